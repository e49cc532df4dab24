// Stand-in for the VALRELIO platform's Org module: departments in T_ORG_DEPT (see
// Org.Schema.sql) and their service, with only the members that the MM module calls.
using System;
using System.Runtime.Serialization;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;

namespace VALRELIO.Org.Entities
{
    [Serializable]
    [Business("VALRELIO.Org.Dept", MetadataRuntimeType.Entity)]
    public class Dept : BaseEntity
    {
        public Dept() : base("VALRELIO.Org.Dept") { }
        protected Dept(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public long DeptId { get { return this.GetLong("DeptId"); } set { this.SetLong("DeptId", value); } }
        public long ParentNodeId { get { return this.GetLong("ParentNodeId"); } set { this.SetLong("ParentNodeId", value); } }
        public string Name { get { return this.GetString("Name"); } set { this.SetString("Name", value); } }
        public string IndexCode { get { return this.GetString("IndexCode"); } set { this.SetString("IndexCode", value); } }
        public string FullDeptId { get { return this.GetString("FullDeptId"); } set { this.SetString("FullDeptId", value); } }
        public bool IsLeaf { get { return this.GetBoolean("IsLeaf"); } set { this.SetBoolean("IsLeaf", value); } }
    }
}

namespace VALRELIO.Org.Services
{
    using VALRELIO.Org.Entities;

    public interface IDeptService : IBaseEntityService<long, Dept> { }

    [Business("VALRELIO.Org.Dept", MetadataRuntimeType.Service)]
    public class DeptService : BaseEntityService<long, Dept>, IDeptService
    {
        public DeptService() : base("VALRELIO.Org.Dept") { }
    }
}
