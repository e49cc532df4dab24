namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    
    
    /// <summary>
    /// This class manages the controller of page.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BaseListDeptPage", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BaseListDeptPageUIController : BaseListPageUIController {
        
        /// <summary>
        /// Department list pages reuse the list page base unchanged; the constructor exists for
        /// runtime creation.
        /// </summary>
        public BaseListDeptPageUIController() {
        }
    }
}
