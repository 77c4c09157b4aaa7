using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Kwartier. </summary>
	public class KwartierRelations
	{
		/// <summary>Constructs a new KwartierRelations object.</summary>
		public KwartierRelations()
		{
		}

		/// <summary>Gets all relations of the KwartierEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for the entity, that the KwartierEntity object can have.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Ten relations are listed, in order: each Editable entity first, then its plain
			// counterpart. Orderlijnplanning and Personeelsrooster each appear twice because both
			// their start and end columns point at a Kwartier. Code that looks up a relation by
			// position in this list relies on this order.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(EditableOrderlijnplanningEntityUsingEindtijdId);
			relations.Add(EditableOrderlijnplanningEntityUsingStarttijdId);
			relations.Add(EditablePersoneelskwartierEntityUsingKwartierId);
			relations.Add(EditablePersoneelsroosterEntityUsingEindtijdId);
			relations.Add(EditablePersoneelsroosterEntityUsingStarttijdId);
			relations.Add(OrderlijnplanningEntityUsingEindtijdId);
			relations.Add(OrderlijnplanningEntityUsingStarttijdId);
			relations.Add(PersoneelskwartierEntityUsingKwartierId);
			relations.Add(PersoneelsroosterEntityUsingEindtijdId);
			relations.Add(PersoneelsroosterEntityUsingStarttijdId);
			return relations;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and EditableOrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - EditableOrderlijnplanning.EindtijdId
		/// </summary>
		public virtual IEntityRelation EditableOrderlijnplanningEntityUsingEindtijdId
		{
			get
			{
				// Kwartier is the primary key side, so the flag is true. The member name ends in
				// "Eind" so that this collection stays apart from the "Start" one that uses the
				// same pair of entities.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditableOrderlijnplanningenEind", true);
				// Only EindtijdId is matched against KwartierId here. A planning whose end slot
				// differs from its start slot falls under a different Kwartier in each of these
				// two collections.
				relation.AddEntityFieldPair(KwartierFields.KwartierId, EditableOrderlijnplanningFields.EindtijdId);

				// The inheritance info is looked up for Kwartier as the primary key side and for
				// the child as the foreign key side. The same pattern holds for every relation in
				// this class.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and EditableOrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - EditableOrderlijnplanning.StarttijdId
		/// </summary>
		public virtual IEntityRelation EditableOrderlijnplanningEntityUsingStarttijdId
		{
			get
			{
				// Same entities as the relation above, but joined on StarttijdId and mapped to the
				// "Start" collection. The two member names must stay different.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditableOrderlijnplanningenStart", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, EditableOrderlijnplanningFields.StarttijdId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and EditablePersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - EditablePersoneelskwartier.KwartierId
		/// </summary>
		public virtual IEntityRelation EditablePersoneelskwartierEntityUsingKwartierId
		{
			get
			{
				// Personeelskwartier links to a slot through one KwartierId column, so there is a
				// single relation and no start or end split.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditablePersoneelskwartieren", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, EditablePersoneelskwartierFields.KwartierId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and EditablePersoneelsroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - EditablePersoneelsrooster.EindtijdId
		/// </summary>
		public virtual IEntityRelation EditablePersoneelsroosterEntityUsingEindtijdId
		{
			get
			{
				// The end-slot relation for the editable roster. Its member name carries "Eind" so
				// it differs from the start-slot collection.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditablePersoneelsroostersEind", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, EditablePersoneelsroosterFields.EindtijdId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelsroosterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and EditablePersoneelsroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - EditablePersoneelsrooster.StarttijdId
		/// </summary>
		public virtual IEntityRelation EditablePersoneelsroosterEntityUsingStarttijdId
		{
			get
			{
				// The roster's start slot is kept as its own collection, joined on StarttijdId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditablePersoneelsroostersStart", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, EditablePersoneelsroosterFields.StarttijdId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelsroosterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and OrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - Orderlijnplanning.EindtijdId
		/// </summary>
		public virtual IEntityRelation OrderlijnplanningEntityUsingEindtijdId
		{
			get
			{
				// For the plain Orderlijnplanning, the end slot is joined on EindtijdId into the
				// "OrderlijnplanningenEind" member.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderlijnplanningenEind", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, OrderlijnplanningFields.EindtijdId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and OrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - Orderlijnplanning.StarttijdId
		/// </summary>
		public virtual IEntityRelation OrderlijnplanningEntityUsingStarttijdId
		{
			get
			{
				// The start slot uses StarttijdId and a separate member from the end-slot
				// relation.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderlijnplanningenStart", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, OrderlijnplanningFields.StarttijdId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and PersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - Personeelskwartier.KwartierId
		/// </summary>
		public virtual IEntityRelation PersoneelskwartierEntityUsingKwartierId
		{
			get
			{
				// A single link from Kwartier to Personeelskwartier through KwartierId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Personeelskwartieren", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, PersoneelskwartierFields.KwartierId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and PersoneelsroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - Personeelsrooster.EindtijdId
		/// </summary>
		public virtual IEntityRelation PersoneelsroosterEntityUsingEindtijdId
		{
			get
			{
				// For the plain roster, the end slot is joined on EindtijdId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PersoneelsroostersEind", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, PersoneelsroosterFields.EindtijdId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsroosterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between KwartierEntity and PersoneelsroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// Kwartier.KwartierId - Personeelsrooster.StarttijdId
		/// </summary>
		public virtual IEntityRelation PersoneelsroosterEntityUsingStarttijdId
		{
			get
			{
				// For the plain roster, the start slot is joined on StarttijdId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PersoneelsroostersStart", true);
				relation.AddEntityFieldPair(KwartierFields.KwartierId, PersoneelsroosterFields.StarttijdId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsroosterEntity", false);
				return relation;
			}
		}
		#endregion
		
		/// <summary>Returns a SubTypeRelation based on the subTypeEntityName specified.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// There are no subtypes of Kwartier, so null comes back for any name.
			return null;
		}

		/// <summary>Returns the supertype relation of KwartierEntity, which has none.</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Kwartier has no supertype, so the result is always null.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticKwartierRelations 
	{
		/// <summary>
		/// Each field runs its getter once, when the class is first used, and keeps that instance
		/// for syncing. A new field is needed here whenever a relation property is added above.
		/// </summary>
		internal static readonly IEntityRelation EditableOrderlijnplanningEntityUsingEindtijdIdStatic = new KwartierRelations().EditableOrderlijnplanningEntityUsingEindtijdId;
		internal static readonly IEntityRelation EditableOrderlijnplanningEntityUsingStarttijdIdStatic = new KwartierRelations().EditableOrderlijnplanningEntityUsingStarttijdId;
		internal static readonly IEntityRelation EditablePersoneelskwartierEntityUsingKwartierIdStatic = new KwartierRelations().EditablePersoneelskwartierEntityUsingKwartierId;
		internal static readonly IEntityRelation EditablePersoneelsroosterEntityUsingEindtijdIdStatic = new KwartierRelations().EditablePersoneelsroosterEntityUsingEindtijdId;
		internal static readonly IEntityRelation EditablePersoneelsroosterEntityUsingStarttijdIdStatic = new KwartierRelations().EditablePersoneelsroosterEntityUsingStarttijdId;
		internal static readonly IEntityRelation OrderlijnplanningEntityUsingEindtijdIdStatic = new KwartierRelations().OrderlijnplanningEntityUsingEindtijdId;
		internal static readonly IEntityRelation OrderlijnplanningEntityUsingStarttijdIdStatic = new KwartierRelations().OrderlijnplanningEntityUsingStarttijdId;
		internal static readonly IEntityRelation PersoneelskwartierEntityUsingKwartierIdStatic = new KwartierRelations().PersoneelskwartierEntityUsingKwartierId;
		internal static readonly IEntityRelation PersoneelsroosterEntityUsingEindtijdIdStatic = new KwartierRelations().PersoneelsroosterEntityUsingEindtijdId;
		internal static readonly IEntityRelation PersoneelsroosterEntityUsingStarttijdIdStatic = new KwartierRelations().PersoneelsroosterEntityUsingStarttijdId;

		/// <summary>CTor</summary>
		static StaticKwartierRelations()
		{
		}
	}
}
