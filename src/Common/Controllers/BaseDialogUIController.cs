namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.WebUI.Controllers;
    
    
    /// <summary>
    /// Defines the abstract controller of base dialog view for ASP.Net MVC functions.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BaseDialog", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BaseDialogUIController : BasePageUIController {
        
        /// <summary>
        /// Parameterless constructor for runtime creation; dialog views share the page base so
        /// search dialogs can derive from it.
        /// </summary>
        public BaseDialogUIController() {
        }
    }
}
