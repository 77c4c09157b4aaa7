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
	/// <summary>Implements the relations factory for the entity: Sector. </summary>
	public class SectorRelations 
	{
		/// <summary>CTor</summary>
		public SectorRelations()
		{
		}

		/// <summary>Gets all relations of the SectorEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Sector has a single relation, the link to its business unit.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BusinessunitEntityUsingBusinessunitId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, using the relation object 'BusinessunitEntityUsingBusinessunitId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (SectorEntity.BusinessunitId == BusinessunitEntity.BusinessunitId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation BusinessunitEntityUsingBusinessunitId
		{
			get
			{
				// This is a many-to-one link, so many sectors can point at one business unit.
				// Every read returns a new instance.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Businessunit", false);
				// BusinessunitId on Sector points at the key of Businessunit. The primary key side
				// comes first.
				relation.AddEntityFieldPair(BusinessunitFields.BusinessunitId, SectorFields.BusinessunitId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BusinessunitEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SectorEntity", true);

				return relation;
			}
		}
		#endregion
		/// <summary>Returns the IEntityRelation implementation for a relation from the entity represented by the parameter entityName to its subtype, if there is a subtype and the relation can be navigated by a ResultsetFields instance. Otherwise null.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity to get the IEntityRelation to.</param>
		/// <returns>Returns the specified subtype IEntityRelation to the subtype entity if applicable and there is a subtype and the relation allows it, otherwise null</returns>
		/// <remarks>ResultsetFields which navigate from supertype to subtype are not able to use objects of type IEntityRelation but are using ResultsetFieldsEntityRelation objects</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, since no subtype relation is defined.
			return null;
		}

		/// <summary>Returns the IEntityRelation implementation for a relation from the entity to its supertype, if this entity represented by the parameter entityName, represents an entity
		/// which is a subtype of another entity. Only if this two step relation can be navigated by a ResultsetFields instance. Otherwise null.</summary>
		/// <returns>Returns the IEntityRelation to the supertype entity if there is a supertype and the relation allows it, otherwise null</returns>
		/// <remarks>ResultsetFields which navigate from supertype to subtype are not able to use objects of type IEntityRelation but are using ResultsetFieldsEntityRelation objects</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, since no supertype relation is defined.
			return null;
		}
	}
}
