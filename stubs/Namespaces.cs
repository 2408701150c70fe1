// Stand-in: namespaces the site imports and calls nothing from.
namespace Telerik.Web.UI.Upload { }

namespace HttpModuleProtection { }
