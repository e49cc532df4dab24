/*
 * Base for the department selector service: the interface method LoadChildDepts is implemented
 * explicitly and forwards to a protected abstract overload, so a subclass supplies the
 * tree-building logic while callers reach it only through ISelectDeptServiceService.
 */
namespace VALRELIO.MM.SELECT.Services
{
    using VALRELIO.Runtime;
    using VALRELIO.Runtime.Biz;
    using VALRELIO.Runtime.Biz.Query;
    using VALRELIO.Runtime.Biz.Service;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataService;
    
    /// <summary>
/// 人员选择，展开部门下的人
/// </summary>
[VersionAttribute("1.0.0.0")]
[GeneratedAttribute()]
public abstract class AbstractSelectDeptServiceService: VALRELIOService, ISelectDeptServiceService
{
    protected const string METADATA_NAME = "VALRELIO.MM.SELECT.SelectDeptService";
    
    /// <summary>
    /// Reports METADATA_NAME, the same string that SelectDeptServiceService declares in its
    /// BusinessAttribute.
    /// </summary>
    protected override string GetMetadataName()
    {
        return AbstractSelectDeptServiceService.METADATA_NAME;
    }
    
    [GeneratedAttribute()]
    string VALRELIO.MM.SELECT.Services.ISelectDeptServiceService.LoadChildDepts(string parentDeptid, int ReturnFullID)
    {
        // The call binds to the protected overload, because an explicit interface member cannot be
        // called by its plain name on this.
        return this.LoadChildDepts(parentDeptid, ReturnFullID);
    }
    
    
       [GeneratedAttribute()]
    protected abstract string LoadChildDepts(string parentDeptid, int ReturnFullID);
}
}
