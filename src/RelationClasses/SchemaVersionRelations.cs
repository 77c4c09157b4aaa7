///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra;


namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SchemaVersion. </summary>
	public class SchemaVersionRelations 
	{
		/// <summary>CTor</summary>
		public SchemaVersionRelations()
		{
		}

		/// <summary>Gets all relations of the SchemaVersionEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// SchemaVersion has no relations, so the list is always empty but never null. Code
			// that uses it should not rely on it holding any items.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}

		#region Class Property Declarations

		#endregion
		/// <summary>Returns the IEntityRelation implementation for a relation from the entity represented by the parameter entityName to its subtype, if there is a subtype and the relation can be navigated by a ResultsetFields instance. Otherwise null.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity to get the IEntityRelation to.</param>
		/// <returns>Returns the specified subtype IEntityRelation to the subtype entity if applicable and there is a subtype and the relation allows it, otherwise null</returns>
		/// <remarks>ResultsetFields which navigate from supertype to subtype are not able to use objects of type IEntityRelation but are using ResultsetFieldsEntityRelation objects</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, whatever subtype name is passed in.
			return null;
		}

		/// <summary>Returns the IEntityRelation implementation for a relation from the entity to its supertype, if this entity represented by the parameter entityName, represents an entity
		/// which is a subtype of another entity. Only if this two step relation can be navigated by a ResultsetFields instance. Otherwise null.</summary>
		/// <returns>Returns the IEntityRelation to the supertype entity if there is a supertype and the relation allows it, otherwise null</returns>
		/// <remarks>ResultsetFields which navigate from supertype to subtype are not able to use objects of type IEntityRelation but are using ResultsetFieldsEntityRelation objects</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, since SchemaVersion has no supertype.
			return null;
		}
	}
}
