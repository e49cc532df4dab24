/*
 * Seeds test data for projects, regions, material categories, materials, supplier categories and
 * suppliers. AbstractInitDataServiceService implements IInitDataServiceService explicitly,
 * forwarding each interface call to a protected abstract method that InitDataServiceService
 * overrides. Most seeders treat an iDeleteOldData of 1 as clearing old rows first. They insert
 * through entity services from ServiceFactory or raw SQL on the "default" connection, and report
 * "ok" or an error string instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.DataService;
using VALRELIO.MM.Common.Entities;
using VALRELIO.MM.Common.Services;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.MM.DICT.Services;
using VALRELIO.MM.DICT.Utils;

////////////////////以下为[VALRELIO.MM.TEST.InitDataService]的Service类及其抽象类///////////////////////

namespace VALRELIO.MM.TEST.Services
{
	/// <summary>
	/// 初始化测试数据的Service抽象类，自动生成
	/// </summary>
	[Generated]
	[Version("1.0.0.0")]
	public abstract class AbstractInitDataServiceService : VALRELIOService, IInitDataServiceService
	{
		protected const string METADATA_NAME = "VALRELIO.MM.TEST.InitDataService";

		#region 子类实现
		[Generated]
		protected abstract string Insert100Project(int iDeleteOldData);
		[Generated]
		protected abstract string Insert100Materials(int iDeleteOldData);
		[Generated]
		protected abstract string Insert10Region(int iDeleteOldData);
		[Generated]
		protected abstract string Insert10SupplierCat(int iDeleteOldData);
		[Generated]
		protected abstract string Insert10Supplier(int iDeleteOldData);
		[Generated]
		protected abstract string InsertMaterialCat(int iDeleteOldData);
		[Generated]
		protected abstract string getCurrentTime(long id, string Arg);
		#endregion

		protected override string GetMetadataName()
		{
			return METADATA_NAME;
		}

		#region 接口实现
		/// <summary>
		/// Explicit implementations keep these members off the class's public surface; a call made
		/// through the interface reaches the subclass override via the protected abstract method.
		/// </summary>
		[Generated]
		string IInitDataServiceService.Insert100Project(int iDeleteOldData)
		{
			return Insert100Project(iDeleteOldData);
		}

		[Generated]
		string IInitDataServiceService.Insert100Materials(int iDeleteOldData)
		{
			return Insert100Materials(iDeleteOldData);
		}

		[Generated]
		string IInitDataServiceService.Insert10Region(int iDeleteOldData)
		{
			return Insert10Region(iDeleteOldData);
		}

		[Generated]
		string IInitDataServiceService.Insert10SupplierCat(int iDeleteOldData)
		{
			return Insert10SupplierCat(iDeleteOldData);
		}

		[Generated]
		string IInitDataServiceService.Insert10Supplier(int iDeleteOldData)
		{
			return Insert10Supplier(iDeleteOldData);
		}

		[Generated]
		string IInitDataServiceService.InsertMaterialCat(int iDeleteOldData)
		{
			return InsertMaterialCat(iDeleteOldData);
		}

		[Generated]
		string IInitDataServiceService.getCurrentTime(long id, string Arg)
		{
			return getCurrentTime(id, Arg);
		}
		#endregion
	}

	/// <summary>
	/// 初始化测试数据的Service类
	/// </summary>
	[Business(METADATA_NAME, MetadataRuntimeType.Server)]
	public class InitDataServiceService : AbstractInitDataServiceService
	{
		private string C_DEPT_ID = "1008";

		/// <summary>
		/// Builds an unsaved project with fixed status, type, description and organisations.
		/// HeadDept starts null and is only set later by the department update in Insert100Project.
		/// </summary>
		private static Project CreateProject(long projectId, string code, string name)
		{
			Project project = new Project();
			project.ProjectId = projectId;
			project.ProjectStatus = ProjectStatus.Start;
			project.Code = code;
			project.Name = name;
			project.ProjectType = ProjectType.GeneralContract;
			project.Description = "一般描述";
			project.DesignOrg = "示范单位一";
			project.SupervisionOrg = "示范单位二";
			project.HeadDept = null;
			return project;
		}

		/// <summary>
		/// Prefers the immediate inner exception's message, looking only one level down, and
		/// otherwise uses the exception's own message.
		/// </summary>
		private static string GetErrorMessage(Exception ex)
		{
			return (ex.InnerException ?? ex).Message;
		}

		/// <summary>
		/// On failure this returns the outer exception's Message, not the inner one that
		/// GetErrorMessage would choose.
		/// </summary>
		[Generated]
		protected override string Insert100Project(int iDeleteOldData)
		{
			string result = "ok";
			try
			{
				IProjectService service = ServiceFactory.GetService<IProjectService>();
				// Only exactly 1 triggers deletion, which removes every project whose ProjectId is
				// greater than 0.
				if (iDeleteOldData == 1)
				{
					DeleteEntityByFilter(service, Filter.GreatThan("ProjectId", 0, null));
				}

				service.InsertEntity(CreateProject(1L, "Test111", "示范大楼"));
				service.InsertEntity(CreateProject(2L, "Test222", "国家会议中心"));

				// i runs from 20 to 119, giving ProjectIds 21 to 120, which is 100 rows besides
				// ids 1 and 2. For i = 20 the code is "New Code_<today's OLE date>_20" and the
				// name ends in 400 (i * i).
				for (int i = 20; i < 120; i++)
				{
					double today = DateTime.Today.ToOADate();
					string code = string.Format("New Code_{0}_{1}", today, i);
					string name = string.Format("New Name_{0}_{1}", DateTime.Today.ToOADate(), i * i);
					service.InsertEntity(CreateProject(1 + i, code, name));
				}

				// Takes up to 10 leaf departments; the k-th becomes head department of every
				// project whose id mod 10 equals k. Residues left without a department keep a null
				// HeadDept.
				DataSet depts = GSqlDataAccess.SelectDataSet("default", "SELECT TOP 10 F_DEPT_ID FROM T_ORG_DEPT WHERE F_IS_LEAF=1", new DataParameter[0]);
				int index = 0;
				foreach (DataRow row in depts.Tables[0].Rows)
				{
					long deptId = Convert.ToInt64(row[0]);
					GSqlDataAccess.ExecuteNonQuery("default", string.Format("UPDATE T_VR_PROJECT SET F_HEAD_DEPT={0} WHERE MOD(F_PROJECT_ID,10)={1} ", deptId, index++), new DataParameter[0]);
				}
			}
			catch (Exception ex)
			{
				result = ex.Message;
			}
			return result;
		}

		[Generated]
		protected override string InsertMaterialCat(int iDeleteOldData)
		{
			try
			{
				MaterialSQLUtils.SyncMaterialCategory("default");
				return "ok";
			}
			catch (Exception ex)
			{
				// On failure this returns the full ToString of the inner-or-outer exception, stack
				// trace included, not just its message.
				return (ex.InnerException ?? ex).ToString();
			}
		}

		[Generated]
		protected override string Insert100Materials(int iDeleteOldData)
		{
			string result;
			try
			{
				if (iDeleteOldData == 1)
				{
					GSqlDataAccess.ExecuteNonQuery("default", "DELETE FROM T_VR_MATERIAL", new DataParameter[0]);
				}

				DataSet categories = GSqlDataAccess.SelectDataSet("default", "SELECT  F_ID,F_NAME,F_FULL_CODE,F_IS_LEAF FROM T_VR_MATERIAL_CATEGORY", new DataParameter[0]);
				IMaterialService service = ServiceFactory.GetService<IMaterialService>();
				foreach (DataRow row in categories.Tables[0].Rows)
				{
					long categoryId = Convert.ToInt64(row["F_ID"]);
					bool isLeaf = Convert.ToBoolean(row["F_IS_LEAF"]);
					string categoryName = row["F_NAME"].ToString();
					string fullCode = row["F_FULL_CODE"].ToString();
					// Only leaf categories receive materials, 20 each, so the total is 20 times
					// the leaf count; three leaves give 60 rows.
					if (isLeaf)
					{
						for (int i = 0; i < 20; i++)
						{
							Material material = new Material();
							// For i = 3 the code is "<full code>_s3" and the name "<category
							// name>_9", written identically for zh_CN, zh_TW and en.
							material.Code = string.Format("{0}_s{1}", fullCode, i);
							material.Name.SetValue(string.Format("{0}_{1}", categoryName, i * i), "zh_CN");
							material.Name.SetValue(string.Format("{0}_{1}", categoryName, i * i), "zh_TW");
							material.Name.SetValue(string.Format("{0}_{1}", categoryName, i * i), "en");
							material.MaterialState = MaterialState.normal;
							MaterialCategory category = new MaterialCategory();
							category.ID = categoryId;
							material.MaterialCategory = category;
							service.InsertEntity(material);
						}
					}
				}
				result = "ok";
			}
			catch (Exception ex)
			{
				result = GetErrorMessage(ex);
			}
			return result;
		}

		[Generated]
		protected override string Insert10Region(int iDeleteOldData)
		{
			try
			{
				// Fourteen names yield regions with ids 1 to 14.
				string[] names = new string[] { "北京", "上海", "天津", "石家庄", "秦皇岛", "三亚", "香港", "南昌", "大庆", "新加坡", "加拿大", "纽约", "莫斯科", "东京" };
				IRegionDictionaryService service = ServiceFactory.GetService<IRegionDictionaryService>();
				if (iDeleteOldData == 1)
				{
					DeleteEntityByFilter(service, Filter.GreatThan("id", 0, null));
				}

				for (int i = 0; i < names.Length; i++)
				{
					RegionDictionary region = new RegionDictionary();
					region.id = i + 1;
					// IsOutside holds for even i (ids 1, 3, 5, ...) and IsLocal when i is a
					// multiple of 3 (ids 1, 4, 7, 10, 13).
					region.IsOutside = i % 2 == 0;
					region.Name = names[i];
					region.IsLocal = i % 3 == 0;
					service.InsertEntity(region);
				}
				return "ok";
			}
			catch (Exception ex)
			{
				return GetErrorMessage(ex);
			}
		}

		[Generated]
		protected override string Insert10SupplierCat(int iDeleteOldData)
		{
			string result;
			try
			{
				IProviderCategoryService service = ServiceFactory.GetService<IProviderCategoryService>();
				if (iDeleteOldData == 1)
				{
					// Old categories are removed one at a time: a null Criteria is passed to list
					// them, then each returned one is deleted by CatId.
					IList<ProviderCategory> oldCategories = service.GetEntityList((Criteria)null);
					foreach (ProviderCategory oldCategory in oldCategories)
					{
						service.DeleteEntity(oldCategory.CatId);
					}
				}

				double stamp = DateTime.Today.ToOADate();
				string[] systemCategories = new string[] { "WZGYS=物资供应商", "SBGYS=设备供应商", "LWFB=劳务分包", "ZYFB=专业分包", "JLDW=监理单位", "SJDW=设计单位" };
				// Each entry has the form "code=name", and an entry that does not split into
				// exactly two parts is skipped. The six shown entries all become system
				// categories.
				foreach (string item in systemCategories)
				{
					string[] parts = item.Split('=');
					if (parts.Length == 2)
					{
						ProviderCategory systemCategory = new ProviderCategory();
						systemCategory.Code = parts[0];
						systemCategory.Name.SetValue(parts[1], "zh_CN");
						systemCategory.CategoryProperty = CategoryProperty.SysemCat;
						service.InsertEntity(systemCategory);
					}
				}

				// stamp starts at today's OLE date T and rises twice per pass, so i = 0 gets
				// Code_0_T and Name_0_T+1, and i = 1 gets T+2 and T+3. Even i are system
				// categories and odd i custom ones.
				for (int i = 0; i < 5; i++)
				{
					ProviderCategory category = new ProviderCategory();
					category.Code = string.Format("Code_{0}_{1}", i, stamp++);
					category.Name.SetValue(string.Format("Name_{0}_{1}", i, stamp++), "zh_CN");
					category.CategoryProperty = i % 2 == 0 ? CategoryProperty.SysemCat : CategoryProperty.CustomCat;
					service.InsertEntity(category);
				}
				result = "ok";
			}
			catch (Exception ex)
			{
				result = GetErrorMessage(ex);
			}
			return result;
		}

		[Generated]
		protected override string Insert10Supplier(int iDeleteOldData)
		{
			string result;
			try
			{
				ISupplierService service = ServiceFactory.GetService<ISupplierService>();
				if (iDeleteOldData == 1)
				{
					DeleteEntityByFilter(service, Filter.GreatThan("id", 0, null));
				}

				double stamp = DateTime.Today.ToOADate();
				// Created without a seed, so the generated values differ between runs.
				Random random = new Random();
				for (int i = 0; i < 100; i++)
				{
					Supplier supplier = new Supplier();
					// random.Next(n) returns 0 to n - 1, for example 0 to 99 when i = 0. The
					// incremented stamp keeps each Code and Name distinct within a run.
					supplier.Code = string.Format("Code_{0}_{1}", random.Next(i + 100), stamp++);
					supplier.Name = string.Format("Name_{0}_{1}", random.Next(i + 100), stamp++);
					supplier.FullName = "FullName" + supplier.Name;
					supplier.RecordDate = DateTime.Today;
					supplier.RegisteredCapital = random.Next(i + 100) * random.Next(i + 200);
					supplier.BusinessScope = "钢筋水泥之类的";
					supplier.IDNumber = string.Format("{0}{1}{2}", random.Next(i + 500), random.Next(i + 1000), random.Next(i + 1500));
					supplier.License = "无照";
					supplier.Remark = "测试数据";
					// Five files per supplier, each pointing back through Provider and added to
					// the supplier's File collection before the supplier is inserted.
					for (int j = 0; j < 5; j++)
					{
						supplierFile file = new supplierFile();
						file.FileName = string.Format("{0}_{1}.txt", supplier.Name, j);
						file.FileSize = random.Next(i + 100) * random.Next(j * i + 300);
						file.Provider = supplier;
						supplier.File.Add(file);
					}
					service.InsertEntity(supplier);
				}

				// Up to three leaf departments are spread over suppliers by F_ID mod 3, with the
				// k-th department going to residue k. Residues without a department keep their
				// existing F_DEPT_ID.
				DataSet depts = GSqlDataAccess.SelectDataSet("default", "SELECT TOP 3 F_DEPT_ID FROM T_ORG_DEPT WHERE F_IS_LEAF=1", new DataParameter[0]);
				int index = 0;
				foreach (DataRow row in depts.Tables[0].Rows)
				{
					long deptId = Convert.ToInt64(row[0]);
					GSqlDataAccess.ExecuteNonQuery("default", string.Format("UPDATE T_VR_SUPPLIER SET F_DEPT_ID={0} WHERE MOD(F_ID,3)={1} ", deptId, index++), new DataParameter[0]);
				}
				result = "ok";
			}
			catch (Exception ex)
			{
				result = GetErrorMessage(ex);
			}
			return result;
		}

		[Generated]
		protected override string getCurrentTime(long id, string Arg)
		{
			// Formats "<current local time>_<Arg>-<id>"; for example, Arg "x" and id 5 give
			// "<time>_x-5".
			return string.Format("{0}_{1}-{2}", DateTime.Now.ToString(), Arg, id);
		}
	}
}
