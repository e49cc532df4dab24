/*
 * Moves Bill entities through their approval states. Each override loads the entity by id with
 * GetEntity, sets its State and persists it with SaveChanges. When the id finds no entity, it does
 * nothing. Most overrides let exceptions from loading or saving reach the caller. Submit instead
 * catches them and reports the outcome as a string.
 */
namespace VALRELIO.MM.Common.Services {
	using System;
	using VALRELIO.Runtime.DataObject.Enums;
	using VALRELIO.Runtime.Biz.Service;
	using VALRELIO.Runtime.DataObject.Entity;
	using VALRELIO.Runtime.Core.Loaders;
	using VALRELIO.MM.Common.Entities;
	using VALRELIO.MM.Common.Services;
	using VALRELIO.MM.Common.Utils;
	
	[Business("VALRELIO.MM.Common.Bill", MetadataRuntimeType.Service)]
	public abstract class BillService<TEntity> : AbstractBillService<TEntity>
			where TEntity : Bill{
		[Generated]
		protected  override string Submit (Int64 id) {
			return Submit(this.GetEntity(id));
		}
		
		/// <summary>
		/// Also returns "ok" when bill is null, because the null case skips the save without
		/// raising anything.
		/// </summary>
		private string Submit(TEntity bill) {
			var result ="ok";
			try{
				if(bill!=null){
					bill.State = BillState.Submitted;
					this.SaveChanges(bill);
				}
			}
			catch(Exception error){
				// Takes the immediate inner exception's message when there is one, so a wrapped
				// save error reports its cause. A plain exception reports its own message.
				result=(error.InnerException ?? error).Message;
			}
			return result;
		}
		[Generated]
		protected override void ChangeState (Int64 id, BillState state) {
			var entity = this.GetEntity(id);
			if(entity!=null){
				entity.State=state;
				this.SaveChanges(entity);
			}
		}
		
		[Generated]
		protected override void BeginApprove (Int64 id) {
			var entity = this.GetEntity(id);
			if(entity!=null){
				entity.State = BillState.InApproval;
				this.SaveChanges(entity);
			}
		}
		
		[Generated]
		protected override void EndApprove (Int64 id, Boolean pass) {
			var entity = this.GetEntity(id);
			if(entity!=null){
				entity.State = pass ? BillState.Approved : BillState.NotApproved;
				this.SaveChanges(entity);
			}
		}
		
		[Generated]
		protected override void ApprovePass (Int64 id) {
			var entity = this.GetEntity(id);
			if(entity!=null){
				entity.State=BillState.Approved;
				this.SaveChanges(entity);	
			}
		}
		
		[Generated]
		protected override void ApproveNotPass (Int64 id) {
			var entity = this.GetEntity(id);
			if(entity!=null){
				entity.State = BillState.NotApproved;
				this.SaveChanges(entity);	
			}
		}
		
		protected BillService(string entityName) : base(entityName) {
		}
	}
}
