/*
 * Declares the business services of a dictionary module, plus one SQL helper class and one query
 * entity. Each concrete service is registered under an entity name through BusinessAttribute and
 * derives from a matching abstract base. That base implements the service interface explicitly and
 * forwards each call to a protected abstract hook, so interface callers land in the overrides
 * written here. The material and supplier overrides do the real work: deleting materials, issuing
 * GUID codes and rebuilding a supplier's category links. They report outcomes as strings ("ok",
 * "OK"/"NO" or an exception message) instead of throwing. MaterialSQLUtils runs named SQL
 * statements by key, and SupplierQuery stores its values as named fields on its base entity.
 */
using System;

using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime;
using VALRELIO.Runtime.Biz.Service.Tree;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataService;
using VALRELIO.Runtime.WebUI;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.MM.DICT.Utils;

namespace VALRELIO.MM.DICT.Services {
#region Service

/// <summary>
/// The name in the attribute and the name passed to the base constructor are the same string. The
/// protected constructor lets a subclass bind the same logic to another entity name.
/// </summary>
[BusinessAttribute("VALRELIO.MM.DICT.Dept2", MetadataRuntimeType.BSD)]
public class Dept2Service: AbstractDept2Service {
    public Dept2Service() : base("VALRELIO.MM.DICT.Dept2") {}
    protected Dept2Service(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.MaterialCategory", MetadataRuntimeType.BSD)]
public class MaterialCategoryService: AbstractMaterialCategoryService {
    /// <summary>
    /// Maps the material count for a category full code onto a status word. A count of 0 gives
    /// "OK", and any other count, for example 3, gives "NO". These words are upper case, while the
    /// material service returns "ok".
    /// </summary>
    protected override string getMaterialCountByCat(string fullcode) {
		int count = MaterialSQLUtils.getMaterialCountByCat(fullcode);
		if(count == 0 )
		{
			return "OK";
		}
		else{
			return "NO";
		}
	}
    public MaterialCategoryService() : base("VALRELIO.MM.DICT.MaterialCategory") {}
    protected MaterialCategoryService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.Material", MetadataRuntimeType.BSD)]
public class MaterialService: AbstractMaterialService {
    /// <summary>
    /// Soft-deletes materials by handing the whole comma-separated id list to one named SQL
    /// statement as a single parameter. The list is not split here. A null or empty list returns
    /// "ok" without touching the database. The updated row count is discarded, and any exception is
    /// returned as its message text instead of being rethrown.
    /// </summary>
    protected override string FakeDeleteMaterials(string IdList) {
	try
	{
		if (string.IsNullOrEmpty(IdList))
			return "ok";
		
		MaterialSQLUtils.UpdateMaterialsStatus(IdList);
		return "ok";
	}
	catch(Exception ex)
	{
		return ex.Message;
	}
}
    
    /// <summary>
    /// Hard-deletes materials whose MaterialId matches any id in the comma-separated list. For
    /// "5,7" the filter is MaterialId = "5" OR MaterialId = "7". Items are not trimmed, and an
    /// empty item (from "5,,7" or a trailing comma) still adds an Equal condition on "". An empty
    /// or null list returns "ok" with no delete. Failures come back as the exception message.
    /// </summary>
    protected override string DeleteMaterials(string IdList) {
	try
	{
		if (!string.IsNullOrEmpty(IdList))
		{
			Criteria criteria = new Criteria();
			// The OR group is set before the per-id Equal filters, so the ids combine as
			// alternatives rather than as requirements that must all hold.
			criteria.SetFilter(Filter.Group(GroupFilterType.OR));
			foreach (string item in IdList.Split(','))
			{
				criteria.SetFilter(Filter.Equal(Material.P_MaterialId, item));
			}
			// Deletes through the inherited base service, so this runs against this service's own
			// entity name.
			base.DeleteEntityByFilter(criteria.Filter);
			return "ok";
		}
		return "ok";
	}
	catch(Exception ex)
	{
		return ex.Message;
	}
}
    
    /// <summary>
    /// saveFlag is ignored. Every call returns a fresh random GUID string, so codes are unique per
    /// call but carry no order or sequence.
    /// </summary>
    protected override string GetMaterialCode(int saveFlag) {
		return Guid.NewGuid().ToString();
	}
    public MaterialService() : base("VALRELIO.MM.DICT.Material") {}
    protected MaterialService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.ProjectOrg", MetadataRuntimeType.BSD)]
public class ProjectOrgService: AbstractProjectOrgService {
    public ProjectOrgService() : base("VALRELIO.MM.DICT.ProjectOrg") {}
    protected ProjectOrgService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.Project", MetadataRuntimeType.BSD)]
public class ProjectService: AbstractProjectService {
    protected override void Submit(long id) {
	}
    public ProjectService() : base("VALRELIO.MM.DICT.Project") {}
    protected ProjectService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.ProjectStruct", MetadataRuntimeType.BSD)]
public class ProjectStructService: AbstractProjectStructService {
    public ProjectStructService() : base("VALRELIO.MM.DICT.ProjectStruct") {}
    protected ProjectStructService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.ProviderCategory", MetadataRuntimeType.BSD)]
public class ProviderCategoryService: AbstractProviderCategoryService {
    public ProviderCategoryService() : base("VALRELIO.MM.DICT.ProviderCategory") {}
    protected ProviderCategoryService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.SupplierCatRel", MetadataRuntimeType.BSD)]
public class SupplierCatRelService: AbstractSupplierCatRelService {
    public SupplierCatRelService() : base("VALRELIO.MM.DICT.SupplierCatRel") {}
    protected SupplierCatRelService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.supplierFile", MetadataRuntimeType.BSD)]
public class supplierFileService: AbstractsupplierFileService {
    public supplierFileService() : base("VALRELIO.MM.DICT.supplierFile") {}
    protected supplierFileService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Services {

#region Service

[BusinessAttribute("VALRELIO.MM.DICT.Supplier", MetadataRuntimeType.BSD)]
public class SupplierService: AbstractSupplierService {
    /// <summary>
    /// Same as the material code: saveFlag is ignored and every call yields a new random GUID
    /// string.
    /// </summary>
    protected override string GetSupplierCode(int saveFlag) {
	return Guid.NewGuid().ToString();
}
    
    /// <summary>
    /// Joins the supplier's category relation ids into one comma-separated string. Ids 3 and 8 give
    /// "3,8", and a supplier with no relations gives an empty string.
    /// </summary>
    protected override string GetCatIdList(int id) {
	System.Collections.Generic.IList<decimal> rels = VALRELIO.MM.DICT.Utils.SupplierSQLUtils.SelectSupplierRelIDs(id);
	string rel_id_list = string.Empty;
	foreach (decimal rel_id in rels)
	{
		// The comma is added only before the second and later ids, so the result has no leading or
		// trailing separator.
		if(rel_id_list != string.Empty)
			rel_id_list += ",";
		rel_id_list += (rel_id.ToString());
	}
	return rel_id_list;
}
    
    /// <summary>
    /// Replaces the supplier's category links: it loads the supplier, deletes all of its existing
    /// SupplierCatRel rows, then inserts one row per id in IdList. The return value is "ok" on
    /// success or the exception message on failure. Services are fetched from ServiceFactory rather
    /// than using this instance.
    /// </summary>
    protected override string SaveCatIdList(int id, string IdList) {
		string msg = "ok";
	try
	{
		ISupplierService supplierService = ServiceFactory.GetService<ISupplierService>();
		Supplier entity_supplier = supplierService.GetEntity(id);
		// An unknown supplier id returns "ok" and leaves every relation untouched.
		if(entity_supplier == null)
			return msg;
		ISupplierCatRelService supplierCatRelService = ServiceFactory.GetService<ISupplierCatRelService>();
		var filter = Filter.Equal(SupplierCatRel.P_Supplier, entity_supplier);
		// The delete runs before the IdList check, so a null or empty IdList leaves the supplier
		// with no categories at all.
		VALRELIOService.DeleteEntityByFilter(supplierCatRelService, filter);

		if(!string.IsNullOrEmpty(IdList))
		{
			IProviderCategoryService providerCategoryService = VALRELIO.Runtime.Biz.Service.ServiceFactory.GetService<IProviderCategoryService>();
			// Each id in the list yields its own inserted row, so a duplicate id such as "4,4"
			// inserts two relations to the same category.
			foreach(string catid  in IdList.Split(','))
			{
				SupplierCatRel rel = new SupplierCatRel();
				rel.Supplier = entity_supplier;
				// If TryParse fails, for example on "abc", catid_long stays 0 and the category is
				// looked up with id 0. Leading and trailing spaces are accepted by the default
				// integer parsing.
				long catid_long = 0;
				long.TryParse(catid,out catid_long);
				// The looked-up category is stored on the relation exactly as returned by
				// GetEntity, with no check before the insert.
				rel.ProviderCategory = providerCategoryService.GetEntity(catid_long);
				supplierCatRelService.InsertEntity(rel);
			}
		}
	}
	catch(System.Exception ex)
	{
		msg = ex.Message;
	}
	return msg;
}
    public SupplierService() : base("VALRELIO.MM.DICT.Supplier") {}
    protected SupplierService(string entityName) : base(entityName) {}
    
}
#endregion Service


}

namespace VALRELIO.MM.DICT.Utils {

using System.Collections.Generic;
using VALRELIO.Runtime.NamedSql;
using VALRELIO.Runtime;
using VALRELIO.MM.DICT.Entities;
using System;
using System.Data;
using System.Text;
using VALRELIO.Runtime.WebUI;
using VALRELIO.Runtime.NamedSql.Ibatis;

/// <summary>
/// Each helper takes an executor for a named SQL key on data source dsName, which defaults to
/// "default". It then builds a parameter map keyed by the statement's parameter names and runs the
/// matching executor operation.
/// </summary>
[GeneratedAttribute]
[VersionAttribute("1.0.0.0")]
internal static class MaterialSQLUtils {
	[GeneratedAttribute]
	internal static int UpdateMaterialsStatus(string IdList, string dsName = "default") {
		ISqlStatementExecutor executor = NamedSqlUtils.GetExecutor(dsName, "VALRELIO.MM.DICT.MaterialSQL.UpdateMaterialsStatus");
		IDictionary<string, object> paramMap = new Dictionary<string, object>();
		paramMap.Add("IdList", IdList);
		return executor.Update(paramMap);
	}
	
	
	[GeneratedAttribute]
	internal static void SyncMaterialCategory(string dsName = "default") {
		ISqlStatementExecutor executor = NamedSqlUtils.GetExecutor(dsName, "VALRELIO.MM.DICT.MaterialSQL.SyncMaterialCategory");
		IDictionary<string, object> paramMap = new Dictionary<string, object>();
		executor.Insert(paramMap);
	}
	
	
	[GeneratedAttribute]
	internal static int getMaterialCountByCat(string fullcode, string dsName = "default") {
		ISqlStatementExecutor executor = NamedSqlUtils.GetExecutor(dsName, "VALRELIO.MM.DICT.MaterialSQL.getMaterialCountByCat");
		IDictionary<string, object> paramMap = new Dictionary<string, object>();
		paramMap.Add("fullcode", fullcode);
		return executor.QueryForObject<int>(paramMap);
	}
	
	
}

}

namespace VALRELIO.MM.DICT.Entities {

/// <summary>
/// A flat supplier query row whose values are stored as named fields on SimpleEntity. The P_
/// constants are the field names the accessors read and write, and callers can use them in filters.
/// The Dept_ fields carry department columns next to the supplier's own fields.
/// </summary>
[Serializable]
[BusinessAttribute("VALRELIO.MM.DICT.SupplierQuery", default(MetadataRuntimeType))]
[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public class SupplierQuery: SimpleEntity {
    public const string P_id = "id";
	public const string P_Code = "Code";
	public const string P_Name = "Name";
	public const string P_FullName = "FullName";
	public const string P_License = "License";
	public const string P_LegalRepresentative = "LegalRepresentative";
	public const string P_RegisteredCapital = "RegisteredCapital";
	public const string P_IDNumber = "IDNumber";
	public const string P_RecordDate = "RecordDate";
	public const string P_BusinessScope = "BusinessScope";
	public const string P_Remark = "Remark";
	public const string P_Dept_DeptId = "Dept_DeptId";
	public const string P_Dept_Name = "Dept_Name";
	public const string P_Dept_IndexCode = "Dept_IndexCode";
	public const string P_Dept_FullDeptId = "Dept_FullDeptId";
	public const string METADATA_NAME = "VALRELIO.MM.DICT.SupplierQuery";
	
    /// <summary>
    /// Lets the same field layout be used under a different type name. The parameterless
    /// constructor uses the METADATA_NAME string instead.
    /// </summary>
    public SupplierQuery(string typeName) : base(typeName) {}
	
    public SupplierQuery() : base("VALRELIO.MM.DICT.SupplierQuery") {}
    /// <summary>
    /// Deserialization constructor required by the Serializable attribute, which hands state
    /// restoration to the base class.
    /// </summary>
    protected SupplierQuery(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	
	/// <summary>
	/// Builds a new LongKey on every read from TypeName and the current id. Changing id afterwards
	/// does not update a key that was fetched earlier.
	/// </summary>
	public LongKey EntityKey {
		get {
			LongKey key = new LongKey(TypeName);
            key.Value = this.id;
			return key;
		}
	}
	
		public long id {
		
		get { return this.GetLong(P_id); }
		
		set { this.SetLong(P_id, value); }
		}
		
		public string Code {
		
		get { return this.GetString(P_Code); }
		
		set { this.SetString(P_Code, value); }
		}
		
		public string Name {
		
		get { return this.GetString(P_Name); }
		
		set { this.SetString(P_Name, value); }
		}
		
		public string FullName {
		
		get { return this.GetString(P_FullName); }
		
		set { this.SetString(P_FullName, value); }
		}
		
		public string License {
		
		get { return this.GetString(P_License); }
		
		set { this.SetString(P_License, value); }
		}
		
		public string LegalRepresentative {
		
		get { return this.GetString(P_LegalRepresentative); }
		
		set { this.SetString(P_LegalRepresentative, value); }
		}
		
		public decimal RegisteredCapital {
		
		get { return this.GetDecimal(P_RegisteredCapital); }
		
		set { this.SetDecimal(P_RegisteredCapital, value); }
		}
		
		public string IDNumber {
		
		get { return this.GetString(P_IDNumber); }
		
		set { this.SetString(P_IDNumber, value); }
		}
		
		public DateTime RecordDate {
		
		get { return this.GetDateTime(P_RecordDate); }
		
		set { this.SetDateTime(P_RecordDate, value); }
		}
		
		public string BusinessScope {
		
		get { return this.GetString(P_BusinessScope); }
		
		set { this.SetString(P_BusinessScope, value); }
		}
		
		public string Remark {
		
		get { return this.GetString(P_Remark); }
		
		set { this.SetString(P_Remark, value); }
		}
		
		public long Dept_DeptId {
		
		get { return this.GetLong(P_Dept_DeptId); }
		
		set { this.SetLong(P_Dept_DeptId, value); }
		}
		
		public string Dept_Name {
		
		get { return this.GetString(P_Dept_Name); }
		
		set { this.SetString(P_Dept_Name, value); }
		}
		
		public string Dept_IndexCode {
		
		get { return this.GetString(P_Dept_IndexCode); }
		
		set { this.SetString(P_Dept_IndexCode, value); }
		}
		
		public string Dept_FullDeptId {
		
		get { return this.GetString(P_Dept_FullDeptId); }
		
		set { this.SetString(P_Dept_FullDeptId, value); }
		}
		
	}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractDept2Service: TreeService<Dept2>, IDept2Service {
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.Dept2";
    protected AbstractDept2Service(string entityName) : base(entityName) {}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractMaterialCategoryService: TreeService<MaterialCategory>, IMaterialCategoryService {
	/// <summary>
	/// Protected hook that the explicit interface member below forwards to. Concrete services
	/// supply the body.
	/// </summary>
	[GeneratedAttribute]
	protected abstract string getMaterialCountByCat(string fullcode);
	
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.MaterialCategory";
    protected AbstractMaterialCategoryService(string entityName) : base(entityName) {}
	/// <summary>
	/// Explicit implementation, so the method is reachable only through IMaterialCategoryService.
	/// It delegates straight to the protected override.
	/// </summary>
	[GeneratedAttribute]
	string IMaterialCategoryService.getMaterialCountByCat(string fullcode) {
		return getMaterialCountByCat(fullcode);
	}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractMaterialService: BaseEntityService<long, Material>, IMaterialService {
	/// <summary>
	/// Three protected hooks, each forwarded one-to-one by the explicit IMaterialService members
	/// below.
	/// </summary>
	[GeneratedAttribute]
	protected abstract string FakeDeleteMaterials(string IdList);
	
	
	[GeneratedAttribute]
	protected abstract string DeleteMaterials(string IdList);
	
	
	[GeneratedAttribute]
	protected abstract string GetMaterialCode(int saveFlag);
	
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.Material";
    protected AbstractMaterialService(string entityName) : base(entityName) {}
	[GeneratedAttribute]
	string IMaterialService.FakeDeleteMaterials(string IdList) {
		return FakeDeleteMaterials(IdList);
	}
	[GeneratedAttribute]
	string IMaterialService.DeleteMaterials(string IdList) {
		return DeleteMaterials(IdList);
	}
	[GeneratedAttribute]
	string IMaterialService.GetMaterialCode(int saveFlag) {
		return GetMaterialCode(saveFlag);
	}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractProjectOrgService: TreeService<ProjectOrg>, IProjectOrgService {
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.ProjectOrg";
    protected AbstractProjectOrgService(string entityName) : base(entityName) {}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractProjectService: BaseEntityService<long, Project>, IProjectService {
	[GeneratedAttribute]
	protected abstract void Submit(long id);
	
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.Project";
    protected AbstractProjectService(string entityName) : base(entityName) {}
	/// <summary>
	/// Forwards IProjectService.Submit to the protected override, whose body in ProjectService is
	/// empty.
	/// </summary>
	[GeneratedAttribute]
	void IProjectService.Submit(long id) {
		Submit(id);
	}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractProjectStructService: TreeService<ProjectStruct>, IProjectStructService {
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.ProjectStruct";
    protected AbstractProjectStructService(string entityName) : base(entityName) {}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractProviderCategoryService: BaseEntityService<long, ProviderCategory>, IProviderCategoryService {
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.ProviderCategory";
    protected AbstractProviderCategoryService(string entityName) : base(entityName) {}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractSupplierCatRelService: BaseEntityService<long, SupplierCatRel>, ISupplierCatRelService {
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.SupplierCatRel";
    protected AbstractSupplierCatRelService(string entityName) : base(entityName) {}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractsupplierFileService: BaseEntityService<long, supplierFile>, IsupplierFileService {
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.supplierFile";
    protected AbstractsupplierFileService(string entityName) : base(entityName) {}
}

}

namespace VALRELIO.MM.DICT.Services {

[VersionAttribute("1.0.0.0")]
[GeneratedAttribute]
public abstract class AbstractSupplierService: BaseEntityService<long, Supplier>, ISupplierService {
	/// <summary>
	/// Three protected hooks, each reached only through the explicit ISupplierService members
	/// below.
	/// </summary>
	[GeneratedAttribute]
	protected abstract string GetSupplierCode(int saveFlag);
	
	
	[GeneratedAttribute]
	protected abstract string GetCatIdList(int id);
	
	
	[GeneratedAttribute]
	protected abstract string SaveCatIdList(int id, string IdList);
	
    protected const string METADATA_NAME = "VALRELIO.MM.DICT.Supplier";
    protected AbstractSupplierService(string entityName) : base(entityName) {}
	[GeneratedAttribute]
	string ISupplierService.GetSupplierCode(int saveFlag) {
		return GetSupplierCode(saveFlag);
	}
	[GeneratedAttribute]
	string ISupplierService.GetCatIdList(int id) {
		return GetCatIdList(id);
	}
	/// <summary>
	/// SaveCatIdList in SupplierService resolves ISupplierService from ServiceFactory, so its
	/// lookup returns to this class through the service interface.
	/// </summary>
	[GeneratedAttribute]
	string ISupplierService.SaveCatIdList(int id, string IdList) {
		return SaveCatIdList(id, IdList);
	}
}

}
