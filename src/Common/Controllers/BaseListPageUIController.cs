/*
 * Declares the list-page controller that the department and project list controllers extend; it
 * adds nothing to PageUIController.
 */
namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.WebUI.Controllers;
    
    
    /// <summary>
    /// Registered under the BaseListPage business name.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BaseListPage", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BaseListPageUIController : PageUIController {
        
        public BaseListPageUIController() {
        }
    }
}
