// Stand-in for the VALRELIO platform: query criteria, filters, keys, query plans and pagers,
// with only the members that the module calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VALRELIO.Runtime.Biz.Query
{
    public enum GroupFilterType { AND, OR }

    /// <summary>A condition on a property, or a group of conditions joined by AND or OR.</summary>
    public class Filter
    {
        internal string Property;
        internal string Operator;
        internal object Value;
        internal GroupFilterType GroupType;
        internal readonly List<Filter> Items = new List<Filter>();

        internal bool IsGroup { get { return Operator == null; } }

        public static Filter Equal(string property, object value)
        {
            return new Filter { Property = property, Operator = "=", Value = value };
        }

        public static Filter GreatThan(string property, object value, object type)
        {
            return new Filter { Property = property, Operator = ">", Value = value };
        }

        public static Filter Group(GroupFilterType type)
        {
            return new Filter { GroupType = type };
        }
    }

    /// <summary>A filter and a sort order; after a group is set, each later filter joins the group.</summary>
    public class Criteria
    {
        internal readonly List<KeyValuePair<string, bool>> Sorts = new List<KeyValuePair<string, bool>>();

        public Filter Filter { get; private set; }

        public Criteria SetFilter(Filter filter)
        {
            if (Filter != null && Filter.IsGroup) Filter.Items.Add(filter);
            else Filter = filter;
            return this;
        }

        public Criteria AddSort(string property, bool descending)
        {
            Sorts.Add(new KeyValuePair<string, bool>(property, descending));
            return this;
        }
    }

    /// <summary>Criteria that select one entity by its key.</summary>
    public class KeyCriteria<K>
    {
        public KeyCriteria(K value) { Value = value; }
        public K Value { get; }

        public static implicit operator KeyCriteria<K>(K value) { return new KeyCriteria<K>(value); }
    }
}

namespace VALRELIO.Runtime.WebUI.Query
{
    using VALRELIO.Runtime.Biz.Query;

    /// <summary>One condition of a grid's query: property, operator ("=" or ">") and value.</summary>
    public class QueryCondition
    {
        public string Property { get; set; }
        public string Operator { get; set; }
        public string Value { get; set; }
    }

    /// <summary>The query a grid sends: its conditions and how they are joined (AND or OR).</summary>
    public class QueryPlan
    {
        public List<QueryCondition> Conditions { get; set; } = new List<QueryCondition>();
        public GroupFilterType Join { get; set; }
    }

    /// <summary>Turns a grid's query plan into criteria.</summary>
    public class CriteriaBuilder
    {
        private readonly QueryPlan plan;

        public CriteriaBuilder(QueryPlan plan) { this.plan = plan; }

        public Criteria ToCriteria()
        {
            Criteria criteria = new Criteria();
            if (plan == null || plan.Conditions.Count == 0) return criteria;
            if (plan.Conditions.Count > 1) criteria.SetFilter(Filter.Group(plan.Join));
            foreach (QueryCondition condition in plan.Conditions)
            {
                criteria.SetFilter(condition.Operator == ">"
                    ? Filter.GreatThan(condition.Property, condition.Value, null)
                    : Filter.Equal(condition.Property, condition.Value));
            }
            return criteria;
        }
    }

    /// <summary>A page of rows and the total count, as a grid reads it.</summary>
    public interface IWebUIPager
    {
        int Total { get; }
        System.Collections.IEnumerable Rows { get; }
    }
}

namespace VALRELIO.Runtime.UI.ExtJS
{
    using VALRELIO.Runtime.WebUI.Query;

    public class ExtJsPager : IWebUIPager
    {
        public ExtJsPager(System.Collections.IEnumerable rows, int total) { Rows = rows; Total = total; }
        public int Total { get; }
        public System.Collections.IEnumerable Rows { get; }
    }
}
