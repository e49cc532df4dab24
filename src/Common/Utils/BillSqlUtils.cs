/*
 * Wraps two named SQL statements from the BillSql set. Each method gets an executor for the given
 * data source, which defaults to "default". It then fills a parameter dictionary whose keys must
 * match the statement's parameter names and returns the typed query result.
 */
namespace VALRELIO.MM.Common.Utils {
	using System;
	using System.Collections.Generic;
	using VALRELIO.MM.Common.Services;
	using VALRELIO.MM.Common.Entities;
	using VALRELIO.Runtime.NamedSql;
	using VALRELIO.Runtime.Biz.Query;
	using VALRELIO.Runtime.Core.Loaders;
	
	[Version("1.0.0.0")]
	[Generated]
	internal static class BillSqlUtils {
		[Generated]
		internal static int ExistsBillNo(String TableName, String Code, String OtherWhr, String dsName = "default") {
			VALRELIO.Runtime.NamedSql.Ibatis.ISqlStatementExecutor statement = NamedSqlUtils.GetExecutor(dsName, "VALRELIO.MM.Common.BillSql.ExistsBillNo");
			
			IDictionary<String, Object> parameters = new Dictionary<String, Object>();
			parameters.Add("TableName", TableName);
			parameters.Add("Code", Code);
			parameters.Add("OtherWhr", OtherWhr);
			
			return statement.QueryForObject<int>(parameters);
		}
		[Generated]
		internal static IList<int> SelectStatementInfo(String tablename, String dsName = "default") {
			VALRELIO.Runtime.NamedSql.Ibatis.ISqlStatementExecutor statement = NamedSqlUtils.GetExecutor(dsName, "VALRELIO.MM.Common.BillSql.SelectStatementInfo");
			
			IDictionary<String, Object> parameters = new Dictionary<String, Object>();
			parameters.Add("tablename", tablename);
			
			return statement.QueryForList<int>(parameters);
		}
	}
}
