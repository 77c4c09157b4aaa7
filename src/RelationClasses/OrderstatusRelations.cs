using System.Collections.Generic;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra;
using BelmeTra.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Orderstatus. </summary>
	public partial class OrderstatusRelations
	{
		/// <summary>CTor</summary>
		public OrderstatusRelations()
		{
		}

		/// <summary>Gets all relations of the OrderstatusEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Only the one relation is listed, so the result always has a single entry.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.OrderroosterEntityUsingOrderstatusId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between OrderstatusEntity and OrderroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// Orderstatus.OrderstatusId - Orderrooster.OrderstatusId
		/// </summary>
		public virtual IEntityRelation OrderroosterEntityUsingOrderstatusId
		{
			get
			{
				// "Orderroosters" names the collection navigator on Orderstatus; true marks this
				// as the collection side, matching OneToMany.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Orderroosters", true);
				// The same field pair as the m:1 relation from Orderrooster, seen from the other
				// end: Orderstatus stays the PK side.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderstatusFields.OrderstatusId, BelmeTra.HelperClasses.OrderroosterFields.OrderstatusId);
				// The flags are the mirror of the Orderrooster side: true here on the PK entity,
				// false on the FK entity, because Orderstatus owns this relation.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderstatusEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderroosterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _subTypeEntityName_, if the subtype is supported. </summary>
		/// <remarks>This method is used when a relation between Orderstatus and the passed in entity is present but not defined in code.</remarks>
		/// <param name="subTypeEntityName">Name of the subtype entity to obtain a relation object for.</param>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, since Orderstatus has no subtypes.
			return null;
		}

		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _relatedEntityName_, if there is no subtype or supertype
		/// defined for this entity to determine the relation for </summary>
		/// <remarks>This method is used when a relation between Orderstatus and the passed in entity is present but not defined in code.</remarks>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticOrderstatusRelations
	{
		/// <summary>
		/// One instance is shared for syncing; it is the 1:n counterpart of the m:1 static relation
		/// in StaticOrderroosterRelations.
		/// </summary>
		internal static readonly IEntityRelation OrderroosterEntityUsingOrderstatusIdStatic = new OrderstatusRelations().OrderroosterEntityUsingOrderstatusId;

		/// <summary>CTor</summary>
		static StaticOrderstatusRelations()
		{
		}
	}
}
