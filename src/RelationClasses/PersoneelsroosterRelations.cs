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
	/// <summary>Implements the relations factory for the entity: Personeelsrooster. </summary>
	public class PersoneelsroosterRelations 
	{
		/// <summary>CTor</summary>
		public PersoneelsroosterRelations()
		{
		}

		/// <summary>Gets all relations of the PersoneelsroosterEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call returns a new list with four relations. Two of them point at Kwartier
			// through different foreign key fields.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ActiefPersoneelEntityUsingPersoneelsId);
			toReturn.Add(this.KwartierEntityUsingEindtijdId);
			toReturn.Add(this.KwartierEntityUsingStarttijdId);
			toReturn.Add(this.PersoneelEntityUsingPersoneelsId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, using the relation object 'ActiefPersoneelEntityUsingPersoneelsId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelsroosterEntity.PersoneelsId == ActiefPersoneelEntity.PersoneelsId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation ActiefPersoneelEntityUsingPersoneelsId
		{
			get
			{
				// A new relation is built on every read. The shared instance is held in
				// StaticPersoneelsroosterRelations.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ActiefPersoneel", false);
				relation.AddEntityFieldPair(ActiefPersoneelFields.PersoneelsId, PersoneelsroosterFields.PersoneelsId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsroosterEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, using the relation object 'KwartierEntityUsingEindtijdId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelsroosterEntity.EindtijdId == KwartierEntity.KwartierId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation KwartierEntityUsingEindtijdId
		{
			get
			{
				// Both time fields point at Kwartier, so the name "KwartierEind" keeps the
				// end-time join separate from the start-time join.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KwartierEind", false);
				// EindtijdId is matched to KwartierId. The primary key side comes first and the
				// foreign key side second.
				relation.AddEntityFieldPair(KwartierFields.KwartierId, PersoneelsroosterFields.EindtijdId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsroosterEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, using the relation object 'KwartierEntityUsingStarttijdId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelsroosterEntity.StarttijdId == KwartierEntity.KwartierId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation KwartierEntityUsingStarttijdId
		{
			get
			{
				// The name "KwartierStart" has to differ from "KwartierEind", or the two joins to
				// Kwartier could not be told apart.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KwartierStart", false);
				// StarttijdId is matched to the same KwartierId key that EindtijdId uses.
				relation.AddEntityFieldPair(KwartierFields.KwartierId, PersoneelsroosterFields.StarttijdId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsroosterEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, using the relation object 'PersoneelEntityUsingPersoneelsId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelsroosterEntity.PersoneelsId == PersoneelEntity.PersoneelsId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation PersoneelEntityUsingPersoneelsId
		{
			get
			{
				// PersoneelsId is also used in the ActiefPersoneel relation. The name "Personeel"
				// tells this join apart from that one.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Personeel", false);
				relation.AddEntityFieldPair(PersoneelFields.PersoneelsId, PersoneelsroosterFields.PersoneelsId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsroosterEntity", true);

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
