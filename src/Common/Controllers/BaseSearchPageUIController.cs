namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    
    
    /// <summary>
    /// This class manages the controller of page.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BaseSearchPage", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BaseSearchPageUIController : BaseDialogUIController {
        
        /// <summary>
        /// Search pages reuse the dialog base, so they pick up whatever the dialog and base page
        /// chains provide.
        /// </summary>
        public BaseSearchPageUIController() {
        }
    }
}
