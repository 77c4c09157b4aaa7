using System.Collections.Generic;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra;
using BelmeTra.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Personeel. </summary>
	public partial class PersoneelRelations
	{
		/// <summary>CTor</summary>
		public PersoneelRelations()
		{
		}

		/// <summary>Gets all relations of the PersoneelEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Seven relations in declaration order: five 1:n collections keyed on PersoneelsId,
			// then two m:1 links to Afdeling.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.EditablePersoneelskwartierEntityUsingPersoneelsId);
			toReturn.Add(this.EditablePersoneelsroosterEntityUsingPersoneelsId);
			toReturn.Add(this.GeblokkeerdeDatumPersoneelEntityUsingPersoneelsId);
			toReturn.Add(this.PersoneelskwartierEntityUsingPersoneelsId);
			toReturn.Add(this.PersoneelsroosterEntityUsingPersoneelsId);
			// Two separate m:1 relations point at Afdeling, so both must be listed; they differ
			// only in which Personeel field is the FK.
			toReturn.Add(this.AfdelingEntityUsingAfdelingsId);
			toReturn.Add(this.AfdelingEntityUsingWerkafdelingsId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between PersoneelEntity and EditablePersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// Personeel.PersoneelsId - EditablePersoneelskwartier.PersoneelsId
		/// </summary>
		public virtual IEntityRelation EditablePersoneelskwartierEntityUsingPersoneelsId
		{
			get
			{
				// "EditablePersoneelskwartieren" must match the collection property on Personeel;
				// true marks the collection side of the 1:n relation.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "EditablePersoneelskwartieren", true);
				// Personeel.PersoneelsId is the PK; each Editable quarter record points back to it
				// through its own PersoneelsId.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelFields.PersoneelsId, BelmeTra.HelperClasses.EditablePersoneelskwartierFields.PersoneelsId);
				// The flag is true on the Personeel (PK) side and false on the FK side, as in
				// every 1:n relation in these files.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelEntity and EditablePersoneelsroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// Personeel.PersoneelsId - EditablePersoneelsrooster.PersoneelsId
		/// </summary>
		public virtual IEntityRelation EditablePersoneelsroosterEntityUsingPersoneelsId
		{
			get
			{
				// The editable and non-editable roster relations use the same key but different
				// entities, so each needs its own navigator name.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "EditablePersoneelsroosters", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelFields.PersoneelsId, BelmeTra.HelperClasses.EditablePersoneelsroosterFields.PersoneelsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelsroosterEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelEntity and GeblokkeerdeDatumPersoneelEntity over the 1:n relation they have, using the relation between the fields:
		/// Personeel.PersoneelsId - GeblokkeerdeDatumPersoneel.PersoneelsId
		/// </summary>
		public virtual IEntityRelation GeblokkeerdeDatumPersoneelEntityUsingPersoneelsId
		{
			get
			{
				// The plural navigator "GeblokkeerdeDatumsPersoneel" is not formed from the entity
				// name, so it cannot be derived from it and must be kept exactly as written.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "GeblokkeerdeDatumsPersoneel", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelFields.PersoneelsId, BelmeTra.HelperClasses.GeblokkeerdeDatumPersoneelFields.PersoneelsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GeblokkeerdeDatumPersoneelEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelEntity and PersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// Personeel.PersoneelsId - Personeelskwartier.PersoneelsId
		/// </summary>
		public virtual IEntityRelation PersoneelskwartierEntityUsingPersoneelsId
		{
			get
			{
				// Same navigator name that Personeelsactiviteit uses for its own 1:n to
				// Personeelskwartier; the two are resolved on different entities.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Personeelskwartieren", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelFields.PersoneelsId, BelmeTra.HelperClasses.PersoneelskwartierFields.PersoneelsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelEntity and PersoneelsroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// Personeel.PersoneelsId - Personeelsrooster.PersoneelsId
		/// </summary>
		public virtual IEntityRelation PersoneelsroosterEntityUsingPersoneelsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Personeelsroosters", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelFields.PersoneelsId, BelmeTra.HelperClasses.PersoneelsroosterFields.PersoneelsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsroosterEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields:
		/// Personeel.AfdelingsId - Afdeling.AfdelingsId
		/// </summary>
		public virtual IEntityRelation AfdelingEntityUsingAfdelingsId
		{
			get
			{
				// The navigator "Afdeling" belongs to the AfdelingsId FK; the second Afdeling link
				// uses a different name.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Afdeling", false);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.AfdelingFields.AfdelingsId, BelmeTra.HelperClasses.PersoneelFields.AfdelingsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", true);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between PersoneelEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields:
		/// Personeel.WerkafdelingsId - Afdeling.AfdelingsId
		/// </summary>
		public virtual IEntityRelation AfdelingEntityUsingWerkafdelingsId
		{
			get
			{
				// The navigator "Werkafdeling" tells this relation apart from the "Afdeling" one;
				// both join to Afdeling.AfdelingsId.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Werkafdeling", false);
				// WerkafdelingsId on Personeel is the FK here, so a staff member can point to two
				// different Afdeling rows, or to the same row twice.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.AfdelingFields.AfdelingsId, BelmeTra.HelperClasses.PersoneelFields.WerkafdelingsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				// true because Personeel, the FK side, owns this m:1 relation.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _subTypeEntityName_, if the subtype is supported. </summary>
		/// <remarks>This method is used when a relation between Personeel and the passed in entity is present but not defined in code.</remarks>
		/// <param name="subTypeEntityName">Name of the subtype entity to obtain a relation object for.</param>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null; Personeel has no subtypes.
			return null;
		}

		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _relatedEntityName_, if there is no subtype or supertype
		/// defined for this entity to determine the relation for </summary>
		/// <remarks>This method is used when a relation between Personeel and the passed in entity is present but not defined in code.</remarks>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null; Personeel has no supertype.
			return null;
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPersoneelRelations
	{
		/// <summary>
		/// Every static field uses its own new PersoneelRelations instance; the instance is only
		/// used to build the relation and holds no state.
		/// </summary>
		internal static readonly IEntityRelation EditablePersoneelskwartierEntityUsingPersoneelsIdStatic = new PersoneelRelations().EditablePersoneelskwartierEntityUsingPersoneelsId;
		internal static readonly IEntityRelation EditablePersoneelsroosterEntityUsingPersoneelsIdStatic = new PersoneelRelations().EditablePersoneelsroosterEntityUsingPersoneelsId;
		internal static readonly IEntityRelation GeblokkeerdeDatumPersoneelEntityUsingPersoneelsIdStatic = new PersoneelRelations().GeblokkeerdeDatumPersoneelEntityUsingPersoneelsId;
		internal static readonly IEntityRelation PersoneelskwartierEntityUsingPersoneelsIdStatic = new PersoneelRelations().PersoneelskwartierEntityUsingPersoneelsId;
		internal static readonly IEntityRelation PersoneelsroosterEntityUsingPersoneelsIdStatic = new PersoneelRelations().PersoneelsroosterEntityUsingPersoneelsId;
		/// <summary>
		/// The two Afdeling statics must stay separate fields, because each carries a different FK
		/// field pair.
		/// </summary>
		internal static readonly IEntityRelation AfdelingEntityUsingAfdelingsIdStatic = new PersoneelRelations().AfdelingEntityUsingAfdelingsId;
		internal static readonly IEntityRelation AfdelingEntityUsingWerkafdelingsIdStatic = new PersoneelRelations().AfdelingEntityUsingWerkafdelingsId;

		/// <summary>CTor</summary>
		static StaticPersoneelRelations()
		{
		}
	}
}
