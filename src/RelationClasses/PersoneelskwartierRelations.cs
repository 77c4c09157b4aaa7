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
	/// <summary>Implements the relations factory for the entity: Personeelskwartier. </summary>
	public class PersoneelskwartierRelations 
	{
		/// <summary>CTor</summary>
		public PersoneelskwartierRelations()
		{
		}

		/// <summary>Gets all relations of the PersoneelskwartierEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Every call builds a fresh list holding one relation per many-to-one link, so callers
			// may change it without affecting later calls. The order matches the property order
			// below.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ActiefPersoneelEntityUsingPersoneelsId);
			toReturn.Add(this.KwartierEntityUsingKwartierId);
			toReturn.Add(this.LijnEntityUsingLijnId);
			toReturn.Add(this.PersoneelEntityUsingPersoneelsId);
			toReturn.Add(this.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, using the relation object 'ActiefPersoneelEntityUsingPersoneelsId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelskwartierEntity.PersoneelsId == ActiefPersoneelEntity.PersoneelsId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation ActiefPersoneelEntityUsingPersoneelsId
		{
			get
			{
				// The getter builds a new relation on every read, so a caller that changes it only
				// changes its own copy. The shared copies live in
				// StaticPersoneelskwartierRelations.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ActiefPersoneel", false);
				// The primary key side is passed first and the foreign key side second. Swapping
				// the pair would reverse the direction of the join.
				relation.AddEntityFieldPair(ActiefPersoneelFields.PersoneelsId, PersoneelskwartierFields.PersoneelsId);
                // False: ActiefPersoneel is not the entity these relations belong to.
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", false);
                // True: Personeelskwartier owns these relations; here it holds the foreign key.
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, using the relation object 'KwartierEntityUsingKwartierId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelskwartierEntity.KwartierId == KwartierEntity.KwartierId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation KwartierEntityUsingKwartierId
		{
			get
			{
				// The relation is named "Kwartier", so the PersoneelsId links, the LijnId link and
				// this one can each be told apart by name.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Kwartier", false);
				// KwartierId on this entity points at the primary key of the Kwartier entity.
				relation.AddEntityFieldPair(KwartierFields.KwartierId, PersoneelskwartierFields.KwartierId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, using the relation object 'LijnEntityUsingLijnId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelskwartierEntity.LijnId == LijnEntity.LijnId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation LijnEntityUsingLijnId
		{
			get
			{
				// This link is also many-to-one, so many quarter-hour rows can point at the same
				// line.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Lijn", false);
				relation.AddEntityFieldPair(LijnFields.LijnId, PersoneelskwartierFields.LijnId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, using the relation object 'PersoneelEntityUsingPersoneelsId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelskwartierEntity.PersoneelsId == PersoneelEntity.PersoneelsId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation PersoneelEntityUsingPersoneelsId
		{
			get
			{
				// PersoneelsId is used in two relations, this one and the one to ActiefPersoneel.
				// The names "Personeel" and "ActiefPersoneel" keep the two joins apart.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Personeel", false);
				// The field pair is the same as in the ActiefPersoneel relation, but the primary
				// key side is a different entity.
				relation.AddEntityFieldPair(PersoneelFields.PersoneelsId, PersoneelskwartierFields.PersoneelsId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", true);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, using the relation object 'PersoneelsactiviteitEntityUsingPersoneelsactiviteitId'.</summary>
		/// <remarks>Creates a new IEntityRelation object with the filter expression: <br/><c>FilterToUseInRelation (PersoneelskwartierEntity.PersoneelsactiviteitId == PersoneelsactiviteitEntity.PersoneelsactiviteitId)</c></remarks>
		/// <returns>the inverse IEntityRelation object, as an EntityRelation.</returns>
		public virtual IEntityRelation PersoneelsactiviteitEntityUsingPersoneelsactiviteitId
		{
			get
			{
				// This is the last relation that GetAllRelations adds.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Personeelsactiviteit", false);
				relation.AddEntityFieldPair(PersoneelsactiviteitFields.PersoneelsactiviteitId, PersoneelskwartierFields.PersoneelsactiviteitId);
                relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsactiviteitEntity", false);
                relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", true);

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
			// Always null, since no subtype relation is defined for this entity.
			return null;
		}

		/// <summary>Returns the IEntityRelation implementation for a relation from the entity to its supertype, if this entity represented by the parameter entityName, represents an entity
		/// which is a subtype of another entity. Only if this two step relation can be navigated by a ResultsetFields instance. Otherwise null.</summary>
		/// <returns>Returns the IEntityRelation to the supertype entity if there is a supertype and the relation allows it, otherwise null</returns>
		/// <remarks>ResultsetFields which navigate from supertype to subtype are not able to use objects of type IEntityRelation but are using ResultsetFieldsEntityRelation objects</remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, since no supertype relation is defined for this entity.
			return null;
		}
	}
}
