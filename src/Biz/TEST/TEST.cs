/*
 * Sketches a page class hierarchy as empty stubs. BaseDialog adds a toolbar and OK/Cancel actions
 * to BasePage. BaseSearchPage and BaseLookupPage add a page parameter and a query plan to that
 * dialog. BaseListPage carries list actions plus the names of its edit and lookup pages, and
 * BaseEditPage carries an edit state. Every method body is empty and no field is assigned here, so
 * none of these types does any work yet.
 */
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.DataService;
using VALRELIO.Runtime.RuleEngine;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.Core.Loaders;
using System.Linq.Expressions;
using VALRELIO.MM.DICT.Entities;
using VALRELIO.MM.DICT.Services;
using VALRELIO.MM.DICT.Utils;

namespace VALRELIO.MM.Biz.TEST
{
    internal class action
    {

    }

    internal class Toolbar
    { }

    internal class BasePage
    { }

    internal class QueryPlan
    { }

    internal class PageParam
    { }

    internal class State
    { }

    internal class BaseDialog : BasePage
    {
        public Toolbar toobar;

        public void actOK() { }

        public void actCancel() { }
    }

    internal class BaseSearchPage : BaseDialog
    {
        public PageParam pageparam;
        public QueryPlan queryPlan;
    }

    internal class BaseLookupPage : BaseDialog
    {
        public PageParam pageparam;
        public QueryPlan queryPlan;
    }

    internal class BaseListPage : BasePage
    {
        public PageParam pageparam;
        public Toolbar toolbar;

        /// <summary>
        /// Held as plain strings; nothing here resolves them to page types.
        /// </summary>
        public string editPage;
        public string lookupPage;

        public void actNew() { }

        public void actView() { }

        public void actModify() { }

        public void actSubmit() { }

        public void actDelete() { }

        public void actRefresh() { }

        public void actSearch() { }

        public void actPrint() { }
    }

    internal class BaseEditPage:BasePage
    {
        public PageParam pageparam;
        public Toolbar toolbar;
        public State STATE_EDIT;

        public void actOK() { }

        public void actCancel() { }
    }

}
