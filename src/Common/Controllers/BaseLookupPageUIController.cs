/*
 * Declares the lookup-page controller, derived directly from PageUIController with no added
 * actions.
 */
namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.WebUI.Controllers;
    
    
    /// <summary>
    /// This class manages the controller of page.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BaseLookupPage", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BaseLookupPageUIController : PageUIController {
        
        /// <summary>
        /// The empty constructor leaves all behavior to PageUIController.
        /// </summary>
        public BaseLookupPageUIController() {
        }
    }
}
