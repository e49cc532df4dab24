namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.WebUI.Controllers;
    
    
    /// <summary>
    /// Defines the abstract controller of base page for ASP.Net MVC functions.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BasePage", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BasePageUIController : PageUIController {
        
        /// <summary>
        /// Parameterless constructor kept so the runtime can create the controller by reflection;
        /// this base page adds nothing to PageUIController.
        /// </summary>
        public BasePageUIController() {
        }
    }
}
