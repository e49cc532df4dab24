namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.WebUI.Controllers;
    
    
    /// <summary>
    /// Defins the abstract controller of base edit page for ASP.Net MVC functions.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BaseEditPage", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BaseEditPageUIController : PageUIController {
        
        /// <summary>
        /// Parameterless constructor for runtime creation; edit pages derive straight from
        /// PageUIController, not from the base page controller.
        /// </summary>
        public BaseEditPageUIController() {
        }
    }
}
