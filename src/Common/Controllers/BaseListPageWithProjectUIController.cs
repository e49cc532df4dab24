/*
 * Declares a list-page controller that extends BasePageUIController rather than
 * BaseListPageUIController, and adds no behavior of its own.
 */
namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.WebUI.Controllers;
    
    
    /// <summary>
    /// Registered under its own business name, separate from BaseListPage.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BaseListPageWithProject", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BaseListPageWithProjectUIController : BasePageUIController {
        
        public BaseListPageWithProjectUIController() {
        }
    }
}
