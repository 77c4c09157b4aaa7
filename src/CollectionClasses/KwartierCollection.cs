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
	/// - Call Delete(KwartierEntity) passing it the entity to delete to mark an Entity for deletion. Call Save()() to save the deletion to the persistent storage.<br />
	/// </summary>
	[Serializable]
	public class KwartierCollection : EntityCollectionBase<KwartierEntity>
	{
		/// <summary>CTor</summary>
		public KwartierCollection()
			: base(new KwartierEntityFactory())
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected KwartierCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		

		/// <summary>Factory method, creating a new DAO instance so it can be used by the base class.</summary>
		/// <returns>New, empty dao object of the type necessary for this class</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateKwartierDAO();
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
