using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.DaoClasses;
using BelmeTra.EntityClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
namespace BelmeTra.CollectionClasses
{
	/// <summary>
	/// Collection (of strongly typed entities) class. Used to store a set of strongly typed entity objects during runtime. <br/><br/>
	/// <br/><b>General notes:</b><br/>
	/// - For Entities which don't have a PK when they're saved, don't set the PK manually; just leave it empty to get it set by the framework<br />
	/// - Call Save on a Entity to save it.<br />
	/// - Call Delete(LijnEntity) passing it the entity to delete to mark an Entity for deletion. Call Save()() to save the deletion to the persistent storage.<br />
	/// </summary>
	[Serializable]
	public class LijnCollection : EntityCollectionBase<LijnEntity>
	{
		/// <summary>CTor</summary>
		public LijnCollection()
			: base(new LijnEntityFactory())
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected LijnCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		

		/// <summary>Populates this collection with the entities which are related with the passed in Entity, through the relation specified with the filter given. If no filter is specified, all related entities are retrieved.<br/></summary>
		/// <param name="filter">Extra filter to limit the resultset. If no filter is specified, all entities are retrieved.</param>
		/// <param name="afdelingInstance">AfdelingEntity instance. If this parameter is null or AfdelingEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Afdeling is a non-optional relation. In that case, only an Afdeling instance related to this (non-new) LijnEntity instance, can be used.
		/// </param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance, IPredicateExpression filter)
		{
			bool hasRelationsSpecified = false;
			hasRelationsSpecified |= (afdelingInstance != null);

			if(!hasRelationsSpecified)
			{
				return base.GetMulti(filter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
			}
			else
			{
				if(!this.SuppressClearInGetMulti)
				{
					this.Clear();
				}
				return DAOFactory.CreateLijnDAO().GetMulti(this.Transaction, this, this.MaxNumberOfItemsToReturn, this.SortClauses, this.EntityFactoryToUse, filter, afdelingInstance, 0, 0);
			}
		}

		/// <summary>Factory method, creating a new DAO instance so it can be used by the base class.</summary>
		/// <returns>New, empty dao object of the type necessary for this class</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateLijnDAO();
		}
		
		/// <summary>Creates a new transaction object</summary>
		/// <param name="levelOfIsolation">The IsolationLevel to use for this transaction.</param>
		/// <param name="name">The name of the transaction.</param>
		/// <returns>A new, ready to use Transaction object</returns>
		protected override ITransaction CreateTransaction(IsolationLevel levelOfIsolation, string name)
		{
			return new Transaction(levelOfIsolation, name);
		}
	}
}
