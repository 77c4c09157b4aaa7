using System.Collections.Generic;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra;
using BelmeTra.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Personeelsactiviteit. </summary>
	public partial class PersoneelsactiviteitRelations
	{
		/// <summary>CTor</summary>
		public PersoneelsactiviteitRelations()
		{
		}

		/// <summary>Gets all relations of the PersoneelsactiviteitEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Three 1:n collections keyed on PersoneelsactiviteitId come first, then the m:1 link
			// to Hoofdactiviteit.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.EditablePersoneelskwartierEntityUsingPersoneelsactiviteitId);
			toReturn.Add(this.LijnstatusEntityUsingPersoneelsactiviteitId);
			toReturn.Add(this.PersoneelskwartierEntityUsingPersoneelsactiviteitId);
			toReturn.Add(this.HoofdactiviteitEntityUsingHoofdactiviteitId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between PersoneelsactiviteitEntity and EditablePersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// Personeelsactiviteit.PersoneelsactiviteitId - EditablePersoneelskwartier.PersoneelsactiviteitId
		/// </summary>
		public virtual IEntityRelation EditablePersoneelskwartierEntityUsingPersoneelsactiviteitId
		{
			get
			{
				// The navigator name is the same one Personeel uses, but here it is resolved on
				// Personeelsactiviteit and joins on PersoneelsactiviteitId.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "EditablePersoneelskwartieren", true);
				// PersoneelsactiviteitId on Personeelsactiviteit is the PK; the Editable quarter
				// record's field of the same name is the FK.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelsactiviteitFields.PersoneelsactiviteitId, BelmeTra.HelperClasses.EditablePersoneelskwartierFields.PersoneelsactiviteitId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsactiviteitEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelsactiviteitEntity and LijnstatusEntity over the 1:n relation they have, using the relation between the fields:
		/// Personeelsactiviteit.PersoneelsactiviteitId - Lijnstatus.PersoneelsactiviteitId
		/// </summary>
		public virtual IEntityRelation LijnstatusEntityUsingPersoneelsactiviteitId
		{
			get
			{
				// "Lijnstatussen" must match the collection property on Personeelsactiviteit; true
				// marks the collection side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Lijnstatussen", true);
				// Lijnstatus rows refer to an activity through PersoneelsactiviteitId;
				// Personeelsactiviteit stays the PK side.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelsactiviteitFields.PersoneelsactiviteitId, BelmeTra.HelperClasses.LijnstatusFields.PersoneelsactiviteitId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsactiviteitEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnstatusEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelsactiviteitEntity and PersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// Personeelsactiviteit.PersoneelsactiviteitId - Personeelskwartier.PersoneelsactiviteitId
		/// </summary>
		public virtual IEntityRelation PersoneelskwartierEntityUsingPersoneelsactiviteitId
		{
			get
			{
				// So each quarter record links both to a staff member (through PersoneelsId) and
				// to an activity (through this key).
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Personeelskwartieren", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelsactiviteitFields.PersoneelsactiviteitId, BelmeTra.HelperClasses.PersoneelskwartierFields.PersoneelsactiviteitId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsactiviteitEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelsactiviteitEntity and HoofdactiviteitEntity over the m:1 relation they have, using the relation between the fields:
		/// Personeelsactiviteit.HoofdactiviteitId - Hoofdactiviteit.HoofdactiviteitId
		/// </summary>
		public virtual IEntityRelation HoofdactiviteitEntityUsingHoofdactiviteitId
		{
			get
			{
				// Personeelsactiviteit is the many side; false because it holds a single
				// Hoofdactiviteit reference, not a collection.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Hoofdactiviteit", false);
				// HoofdactiviteitFields holds the PK and PersoneelsactiviteitFields the FK.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.HoofdactiviteitFields.HoofdactiviteitId, BelmeTra.HelperClasses.PersoneelsactiviteitFields.HoofdactiviteitId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoofdactiviteitEntity", false);
				// true because Personeelsactiviteit, the FK side, owns this m:1 relation.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsactiviteitEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _subTypeEntityName_, if the subtype is supported. </summary>
		/// <remarks>This method is used when a relation between Personeelsactiviteit and the passed in entity is present but not defined in code.</remarks>
		/// <param name="subTypeEntityName">Name of the subtype entity to obtain a relation object for.</param>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null; Personeelsactiviteit has no subtypes.
			return null;
		}

		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _relatedEntityName_, if there is no subtype or supertype
		/// defined for this entity to determine the relation for </summary>
		/// <remarks>This method is used when a relation between Personeelsactiviteit and the passed in entity is present but not defined in code.</remarks>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null; no supertype is defined for this entity.
			return null;
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPersoneelsactiviteitRelations
	{
		/// <summary>
		/// Built once at type initialization and reused for syncing; it must describe the same join
		/// as the instance property it is read from.
		/// </summary>
		internal static readonly IEntityRelation EditablePersoneelskwartierEntityUsingPersoneelsactiviteitIdStatic = new PersoneelsactiviteitRelations().EditablePersoneelskwartierEntityUsingPersoneelsactiviteitId;
		internal static readonly IEntityRelation LijnstatusEntityUsingPersoneelsactiviteitIdStatic = new PersoneelsactiviteitRelations().LijnstatusEntityUsingPersoneelsactiviteitId;
		internal static readonly IEntityRelation PersoneelskwartierEntityUsingPersoneelsactiviteitIdStatic = new PersoneelsactiviteitRelations().PersoneelskwartierEntityUsingPersoneelsactiviteitId;
		internal static readonly IEntityRelation HoofdactiviteitEntityUsingHoofdactiviteitIdStatic = new PersoneelsactiviteitRelations().HoofdactiviteitEntityUsingHoofdactiviteitId;

		/// <summary>CTor</summary>
		static StaticPersoneelsactiviteitRelations()
		{
		}
	}
}
