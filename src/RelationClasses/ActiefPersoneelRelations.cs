using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ActiefPersoneel. </summary>
	public class ActiefPersoneelRelations
	{
		/// <summary>CTor</summary>
		public ActiefPersoneelRelations()
		{
		}

		/// <summary>Gets all relations of the ActiefPersoneelEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Every call builds new relation objects, so callers may alter the returned list and
			// its entries without affecting other callers.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The first five relations are 1:n with ActiefPersoneel on the primary key side, all
			// joined over PersoneelsId.
			toReturn.Add(this.EditablePersoneelskwartierEntityUsingPersoneelsId);
			toReturn.Add(this.EditablePersoneelsroosterEntityUsingPersoneelsId);
			toReturn.Add(this.GeblokkeerdeDatumPersoneelEntityUsingPersoneelsId);
			toReturn.Add(this.PersoneelskwartierEntityUsingPersoneelsId);
			toReturn.Add(this.PersoneelsroosterEntityUsingPersoneelsId);
			// The last two both point at Afdeling but through different foreign keys, so they must
			// stay distinct entries.
			toReturn.Add(this.AfdelingEntityUsingAfdelingsId);
			toReturn.Add(this.AfdelingEntityUsingWerkafdelingsId);

			return toReturn;
		}

		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between ActiefPersoneelEntity and EditablePersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// ActiefPersoneel.PersoneelsId - EditablePersoneelskwartier.PersoneelsId
		/// </summary>
		public virtual IEntityRelation EditablePersoneelskwartierEntityUsingPersoneelsId
		{
			get
			{
				// The third argument is true here because ActiefPersoneel is the PK side; the name
				// is the collection property on the entity.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "EditablePersoneelskwartieren", true);
				// Field pairs are always given PK field first, FK field second.
				relation.AddEntityFieldPair(ActiefPersoneelFields.PersoneelsId, EditablePersoneelskwartierFields.PersoneelsId);

				// The true and false flags pass whether each side is the entity that owns this
				// relations class, matching the PK and FK side assignments.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActiefPersoneelEntity and EditablePersoneelsroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// ActiefPersoneel.PersoneelsId - EditablePersoneelsrooster.PersoneelsId
		/// </summary>
		public virtual IEntityRelation EditablePersoneelsroosterEntityUsingPersoneelsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "EditablePersoneelsroosters", true);
				relation.AddEntityFieldPair(ActiefPersoneelFields.PersoneelsId, EditablePersoneelsroosterFields.PersoneelsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelsroosterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActiefPersoneelEntity and GeblokkeerdeDatumPersoneelEntity over the 1:n relation they have, using the relation between the fields:
		/// ActiefPersoneel.PersoneelsId - GeblokkeerdeDatumPersoneel.PersoneelsId
		/// </summary>
		public virtual IEntityRelation GeblokkeerdeDatumPersoneelEntityUsingPersoneelsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "GeblokkeerdeDatumsPersoneel", true);
				relation.AddEntityFieldPair(ActiefPersoneelFields.PersoneelsId, GeblokkeerdeDatumPersoneelFields.PersoneelsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GeblokkeerdeDatumPersoneelEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActiefPersoneelEntity and PersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// ActiefPersoneel.PersoneelsId - Personeelskwartier.PersoneelsId
		/// </summary>
		public virtual IEntityRelation PersoneelskwartierEntityUsingPersoneelsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Personeelskwartieren", true);
				relation.AddEntityFieldPair(ActiefPersoneelFields.PersoneelsId, PersoneelskwartierFields.PersoneelsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActiefPersoneelEntity and PersoneelsroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// ActiefPersoneel.PersoneelsId - Personeelsrooster.PersoneelsId
		/// </summary>
		public virtual IEntityRelation PersoneelsroosterEntityUsingPersoneelsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Personeelsroosters", true);
				relation.AddEntityFieldPair(ActiefPersoneelFields.PersoneelsId, PersoneelsroosterFields.PersoneelsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsroosterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActiefPersoneelEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields:
		/// ActiefPersoneel.AfdelingsId - Afdeling.AfdelingsId
		/// </summary>
		public virtual IEntityRelation AfdelingEntityUsingAfdelingsId
		{
			get
			{
				// For m:1 the flag is false and the field pair is still PK field first, so
				// Afdeling comes before ActiefPersoneel here.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Afdeling", false);
				// AfdelingsId links to the home department of the employee.
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, ActiefPersoneelFields.AfdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActiefPersoneelEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields:
		/// ActiefPersoneel.WerkafdelingsId - Afdeling.AfdelingsId
		/// </summary>
		public virtual IEntityRelation AfdelingEntityUsingWerkafdelingsId
		{
			get
			{
				// Named Werkafdeling so it does not collide with the Afdeling property that uses
				// AfdelingsId.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Werkafdeling", false);
				// WerkafdelingsId joins to the same Afdeling key as AfdelingsId, so an employee
				// can belong to one department and work in another.
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, ActiefPersoneelFields.WerkafdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", true);
				return relation;
			}
		}

		#endregion

		#region Custom Relation code
		/// <summary>
		/// returns null as ActiefPersoneelEntity does not have any subtype relations
		/// </summary>
		/// <param name="subTypeEntityName"></param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No inheritance hierarchy, so every subtype name gives null; callers must handle
			// null.
			return null;
		}
		/// <summary>
		/// returns null as ActiefPersoneelEntity does not have any supertype relations.
		/// </summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Null because ActiefPersoneel has no supertype.
			return null;
		}
		#endregion
	}


	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticActiefPersoneelRelations
	{
		/// <summary>
		/// Built once at type initialisation and shared; these instances must not be changed,
		/// unlike the fresh ones from the properties.
		/// </summary>
		internal static readonly IEntityRelation EditablePersoneelskwartierEntityUsingPersoneelsIdStatic = new ActiefPersoneelRelations().EditablePersoneelskwartierEntityUsingPersoneelsId;
		internal static readonly IEntityRelation EditablePersoneelsroosterEntityUsingPersoneelsIdStatic = new ActiefPersoneelRelations().EditablePersoneelsroosterEntityUsingPersoneelsId;
		internal static readonly IEntityRelation GeblokkeerdeDatumPersoneelEntityUsingPersoneelsIdStatic = new ActiefPersoneelRelations().GeblokkeerdeDatumPersoneelEntityUsingPersoneelsId;
		internal static readonly IEntityRelation PersoneelskwartierEntityUsingPersoneelsIdStatic = new ActiefPersoneelRelations().PersoneelskwartierEntityUsingPersoneelsId;
		internal static readonly IEntityRelation PersoneelsroosterEntityUsingPersoneelsIdStatic = new ActiefPersoneelRelations().PersoneelsroosterEntityUsingPersoneelsId;
		/// <summary>
		/// Two static relations to Afdeling exist, one per foreign key, matching the two properties
		/// above.
		/// </summary>
		internal static readonly IEntityRelation AfdelingEntityUsingAfdelingsIdStatic = new ActiefPersoneelRelations().AfdelingEntityUsingAfdelingsId;
		internal static readonly IEntityRelation AfdelingEntityUsingWerkafdelingsIdStatic = new ActiefPersoneelRelations().AfdelingEntityUsingWerkafdelingsId;
	}
}
