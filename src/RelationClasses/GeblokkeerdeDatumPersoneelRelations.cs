using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GeblokkeerdeDatumPersoneel. </summary>
	public class GeblokkeerdeDatumPersoneelRelations
	{
		/// <summary>Constructs a new GeblokkeerdeDatumPersoneelRelations object.</summary>
		public GeblokkeerdeDatumPersoneelRelations()
		{
		}

		/// <summary>Gets all relations of the GeblokkeerdeDatumPersoneelEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for the entity, that the GeblokkeerdeDatumPersoneelEntity object can have.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The order here is the order in which callers see the relations. Both entries pair on
			// PersoneelsId, so the list can hold two relations over the same foreign key field.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(ActiefPersoneelEntityUsingPersoneelsId);
			relations.Add(PersoneelEntityUsingPersoneelsId);
			return relations;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between GeblokkeerdeDatumPersoneelEntity and ActiefPersoneelEntity over the m:1 relation they have, using the relation between the fields:
		/// GeblokkeerdeDatumPersoneel.PersoneelsId - ActiefPersoneel.PersoneelsId
		/// </summary>
		public virtual IEntityRelation ActiefPersoneelEntityUsingPersoneelsId
		{
			get
			{
				// The third argument is false because this entity holds the foreign key, so
				// ActiefPersoneel is the primary key side. "ActiefPersoneel" is the member on this
				// entity that the relation fills.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ActiefPersoneel", false);
				// The primary key field is passed first and the foreign key field second. Swapping
				// them would join in the opposite direction.
				relation.AddEntityFieldPair(ActiefPersoneelFields.PersoneelsId, GeblokkeerdeDatumPersoneelFields.PersoneelsId);

				// The primary key side and the foreign key side each get the inheritance info for
				// their own entity name. The names must match the entity names exactly, or the
				// lookup will not find that entity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GeblokkeerdeDatumPersoneelEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between GeblokkeerdeDatumPersoneelEntity and PersoneelEntity over the m:1 relation they have, using the relation between the fields:
		/// GeblokkeerdeDatumPersoneel.PersoneelsId - Personeel.PersoneelsId
		/// </summary>
		public virtual IEntityRelation PersoneelEntityUsingPersoneelsId
		{
			get
			{
				// This is the same foreign key column as the ActiefPersoneel relation, but it is
				// mapped to its own member "Personeel". Either target can be joined without the
				// other.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Personeel", false);
				relation.AddEntityFieldPair(PersoneelFields.PersoneelsId, GeblokkeerdeDatumPersoneelFields.PersoneelsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GeblokkeerdeDatumPersoneelEntity", true);
				return relation;
			}
		}
		#endregion
		
		/// <summary>Returns a SubTypeRelation based on the subTypeEntityName specified.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype relations exist, so every name, including null, gives null.
			return null;
		}

		/// <summary>Returns the supertype relation of GeblokkeerdeDatumPersoneelEntity, which has none.</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// There is no supertype, so callers get null, never a relation.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticGeblokkeerdeDatumPersoneelRelations 
	{
		/// <summary>
		/// Each getter builds a new relation on every call. These fields keep one instance apiece
		/// for reuse in syncing. They are set once when the class is first used and are never
		/// replaced.
		/// </summary>
		internal static readonly IEntityRelation ActiefPersoneelEntityUsingPersoneelsIdStatic = new GeblokkeerdeDatumPersoneelRelations().ActiefPersoneelEntityUsingPersoneelsId;
		internal static readonly IEntityRelation PersoneelEntityUsingPersoneelsIdStatic = new GeblokkeerdeDatumPersoneelRelations().PersoneelEntityUsingPersoneelsId;

		/// <summary>CTor</summary>
		static StaticGeblokkeerdeDatumPersoneelRelations()
		{
		}
	}
}
