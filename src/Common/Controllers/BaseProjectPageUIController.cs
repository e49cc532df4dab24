/*
 * Declares the project-page controller on top of BasePageUIController; it adds no behavior.
 */
namespace VALRELIO.MM.Common.Controllers {
    using VALRELIO.Runtime.Core.Loaders;
    
    
    /// <summary>
    /// Registered under the BaseProjectPage business name.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [BusinessAttribute("VALRELIO.MM.Common.BaseProjectPage", MetadataRuntimeType.Controller)]
    [GeneratedAttribute()]
    public class BaseProjectPageUIController : BasePageUIController {
        
        public BaseProjectPageUIController() {
        }
    }
}
