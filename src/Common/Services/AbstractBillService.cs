/*
 * Routes bill workflow calls through two interface layers to protected abstract hooks that
 * subclasses implement. A call on the non-generic IBillService is forwarded to the
 * IBillService<TEntity> implementation, which then calls the protected method of the same name.
 * Only Submit adds work of its own: it publishes a post event after the subclass has run. TEntity
 * must derive from Bill and is keyed by long.
 */
namespace VALRELIO.MM.Common.Services {
    using System.Collections.Generic;
    using VALRELIO.Org.Entities;
    using VALRELIO.Runtime.Biz.Event.Engine;
    using VALRELIO.Runtime.Biz.Service;
    using VALRELIO.Runtime.Core.Loaders;
    using VALRELIO.Runtime.DataObject;
    using VALRELIO.Runtime.DataObject.Entity;
    using VALRELIO.Runtime.DataObject.Extensions;
    using VALRELIO.MM.Common.Entities;
    
    
    /// <summary>
    /// Defines the abstract service of Bill.
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [GeneratedAttribute()]
    public abstract class AbstractBillService<TEntity> : BaseEntityService<long, TEntity>, IBillService, IBillService<TEntity>
        where TEntity : Bill {
        
        /// <summary>
        /// 当前服务的元数据名称。
        /// </summary>
        [GeneratedAttribute()]
        protected const string METADATA_NAME = "VALRELIO.MM.Common.Bill";
        
        /// <summary>
        /// entityName is passed to BaseEntityService unchanged and is separate from METADATA_NAME,
        /// so a concrete service names its own entity.
        /// </summary>
        [GeneratedAttribute()]
        protected AbstractBillService(string entityName) : 
                base(entityName) {
        }
        
        /// <summary>
        /// 对指定数据执行“提交”操作。
        /// </summary>
        [GeneratedAttribute()]
        string IBillService.Submit(long id) {
            // Casting this to the generic interface selects the explicit generic implementation
            // below instead of calling this method again, so both interfaces share one path.
            return ((IBillService<TEntity>)this).Submit(id);
        }
        
        /// <summary>
        /// 调用对应实体的ChangeState事件。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService.ChangeState(long id, BillState state) {
            ((IBillService<TEntity>)this).ChangeState(id, state);
        }
        
        /// <summary>
        /// 提交审批前的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService.BeginApprove(long id) {
            ((IBillService<TEntity>)this).BeginApprove(id);
        }
        
        /// <summary>
        /// 审批时的操作。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService.EndApprove(long id, bool pass) {
            ((IBillService<TEntity>)this).EndApprove(id, pass);
        }
        
        /// <summary>
        /// 审批通过时的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService.ApprovePass(long id) {
            ((IBillService<TEntity>)this).ApprovePass(id);
        }
        
        /// <summary>
        /// 审批未通过时的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService.ApproveNotPass(long id) {
            ((IBillService<TEntity>)this).ApproveNotPass(id);
        }
        
        /// <summary>
        /// 对指定数据执行“提交”操作。
        /// </summary>
        [GeneratedAttribute()]
        string IBillService<TEntity>.Submit(long id) {
            // args stays null until Submit returns, so if the subclass throws, no event is built
            // or published.
            IDictionary<string, object> args = null;
            // this.Submit resolves to the protected abstract overload, because explicit interface
            // members cannot be called through this. Its string result is returned unchanged after
            // the event.
            string result = this.Submit(id);
            args = new Dictionary<string, object>();
            // The event arguments carry only the bill id, under the key "id".
            args.Add("id", id);
            // Publishes OnSubmit for the Submit action under this service's metadata name as a
            // Post event, after the subclass's submit work has finished. If Publish throws, the
            // exception propagates and the result is not returned.
            VALRELIO.Runtime.Biz.Event.Engine.EventEngine.Publish(this, "OnSubmit", "Submit", this.GetMetadataName(), VALRELIO.Runtime.Biz.Event.Engine.EventType.Post, args);
            return result;
        }
        
        /// <summary>
        /// 调用对应实体的ChangeState事件。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService<TEntity>.ChangeState(long id, BillState state) {
            // A plain forward to the subclass; unlike Submit, no event is published for state
            // changes.
            this.ChangeState(id, state);
        }
        
        /// <summary>
        /// 提交审批前的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService<TEntity>.BeginApprove(long id) {
            // A plain forward with no event.
            this.BeginApprove(id);
        }
        
        /// <summary>
        /// 审批时的操作。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService<TEntity>.EndApprove(long id, bool pass) {
            // pass is forwarded as given; whether it leads to ApprovePass or ApproveNotPass is
            // left to the subclass.
            this.EndApprove(id, pass);
        }
        
        /// <summary>
        /// 审批通过时的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService<TEntity>.ApprovePass(long id) {
            // A plain forward to the subclass's pass handling.
            this.ApprovePass(id);
        }
        
        /// <summary>
        /// 审批未通过时的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        void IBillService<TEntity>.ApproveNotPass(long id) {
            // A plain forward to the subclass's not-pass handling.
            this.ApproveNotPass(id);
        }
        
        /// <summary>
        /// 对指定数据执行“提交”操作。
        /// </summary>
        [GeneratedAttribute()]
        protected abstract string Submit(long id);
        
        /// <summary>
        /// 调用对应实体的ChangeState事件。
        /// </summary>
        [GeneratedAttribute()]
        protected abstract void ChangeState(long id, BillState state);
        
        /// <summary>
        /// 提交审批前的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        protected abstract void BeginApprove(long id);
        
        /// <summary>
        /// 审批时的操作。
        /// </summary>
        [GeneratedAttribute()]
        protected abstract void EndApprove(long id, bool pass);
        
        /// <summary>
        /// 审批通过时的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        protected abstract void ApprovePass(long id);
        
        /// <summary>
        /// 审批未通过时的业务处理。
        /// </summary>
        [GeneratedAttribute()]
        protected abstract void ApproveNotPass(long id);
    }
}
