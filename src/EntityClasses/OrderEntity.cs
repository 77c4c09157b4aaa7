using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Order'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class OrderEntity : CommonEntityBase
	{
		private BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection _editableOrderlijnplanningen;
		private bool	_alwaysFetchEditableOrderlijnplanningen, _alreadyFetchedEditableOrderlijnplanningen;
		private BelmeTra.CollectionClasses.OrderlijnplanningCollection _orderlijnplanningen;
		private bool	_alwaysFetchOrderlijnplanningen, _alreadyFetchedOrderlijnplanningen;
		private BelmeTra.CollectionClasses.OrderroosterCollection _orderroosters;
		private bool	_alwaysFetchOrderroosters, _alreadyFetchedOrderroosters;
		private BelmeTra.CollectionClasses.OrderWerkafdelingCollection _orderWerkafdelingen;
		private bool	_alwaysFetchOrderWerkafdelingen, _alreadyFetchedOrderWerkafdelingen;
		private AfdelingEntity _afdeling;
		private bool	_alwaysFetchAfdeling, _alreadyFetchedAfdeling, _afdelingReturnsNewIfNotFound;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Afdeling</summary>
			public static readonly string Afdeling = "Afdeling";
			/// <summary>Member name EditableOrderlijnplanningen</summary>
			public static readonly string EditableOrderlijnplanningen = "EditableOrderlijnplanningen";
			/// <summary>Member name Orderlijnplanningen</summary>
			public static readonly string Orderlijnplanningen = "Orderlijnplanningen";
			/// <summary>Member name Orderroosters</summary>
			public static readonly string Orderroosters = "Orderroosters";
			/// <summary>Member name OrderWerkafdelingen</summary>
			public static readonly string OrderWerkafdelingen = "OrderWerkafdelingen";
		}

		static OrderEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public OrderEntity()
				: base("OrderEntity")
		{
			InitClassEmpty(null);
		}
		/// <summary> CTor</summary>
		/// <param name="orderId">PK value for Order which data should be fetched into this Order object</param>
		public OrderEntity(System.Int32 orderId)
				: base("OrderEntity")
		{
			InitClassFetch(orderId, null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="orderId">PK value for Order which data should be fetched into this Order object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		public OrderEntity(System.Int32 orderId, IPrefetchPath prefetchPathToUse)
				: base("OrderEntity")
		{
			InitClassFetch(orderId, null, prefetchPathToUse);
		}

		/// <summary> CTor</summary>
		/// <param name="orderId">PK value for Order which data should be fetched into this Order object</param>
		/// <param name="validator">The custom validator object for this OrderEntity</param>
		public OrderEntity(System.Int32 orderId, IValidator validator)
				: base("OrderEntity")
		{
			InitClassFetch(orderId, validator, null);
		}
		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected OrderEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The key names must match the ones written in GetObjectData exactly. Renaming one
			// side breaks deserialization of data already stored.
			_editableOrderlijnplanningen = (BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection)info.GetValue("_editableOrderlijnplanningen", typeof(BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection));
			_alwaysFetchEditableOrderlijnplanningen = info.GetBoolean("_alwaysFetchEditableOrderlijnplanningen");
			_alreadyFetchedEditableOrderlijnplanningen = info.GetBoolean("_alreadyFetchedEditableOrderlijnplanningen");

			_orderlijnplanningen = (BelmeTra.CollectionClasses.OrderlijnplanningCollection)info.GetValue("_orderlijnplanningen", typeof(BelmeTra.CollectionClasses.OrderlijnplanningCollection));
			_alwaysFetchOrderlijnplanningen = info.GetBoolean("_alwaysFetchOrderlijnplanningen");
			_alreadyFetchedOrderlijnplanningen = info.GetBoolean("_alreadyFetchedOrderlijnplanningen");

			_orderroosters = (BelmeTra.CollectionClasses.OrderroosterCollection)info.GetValue("_orderroosters", typeof(BelmeTra.CollectionClasses.OrderroosterCollection));
			_alwaysFetchOrderroosters = info.GetBoolean("_alwaysFetchOrderroosters");
			_alreadyFetchedOrderroosters = info.GetBoolean("_alreadyFetchedOrderroosters");

			_orderWerkafdelingen = (BelmeTra.CollectionClasses.OrderWerkafdelingCollection)info.GetValue("_orderWerkafdelingen", typeof(BelmeTra.CollectionClasses.OrderWerkafdelingCollection));
			_alwaysFetchOrderWerkafdelingen = info.GetBoolean("_alwaysFetchOrderWerkafdelingen");
			_alreadyFetchedOrderWerkafdelingen = info.GetBoolean("_alreadyFetchedOrderWerkafdelingen");
			// Event handlers are not serialized, so the AfterSave subscription on the restored
			// department must be attached again here.
			_afdeling = (AfdelingEntity)info.GetValue("_afdeling", typeof(AfdelingEntity));
			if(_afdeling!=null)
			{
				_afdeling.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_afdelingReturnsNewIfNotFound = info.GetBoolean("_afdelingReturnsNewIfNotFound");
			_alwaysFetchAfdeling = info.GetBoolean("_alwaysFetchAfdeling");
			_alreadyFetchedAfdeling = info.GetBoolean("_alreadyFetchedAfdeling");

			// This runs only after every member above is restored, because the fixup works on the
			// whole restored object.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a field of this entity, which is also present in relation(s) as an FK field, changes. </summary>
		/// <param name="fieldIndex">Index of the field which is changing.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((OrderFieldIndex)fieldIndex)
			{
				// A change to the FK column makes the loaded department stale. It is detached,
				// with the department signalled but the FK left as it is, and the flag is cleared
				// so the next read fetches the new department.
				case OrderFieldIndex.AfdelingsId:
					DesetupSyncAfdeling(true, false);
					_alreadyFetchedAfdeling = false;
					break;
				default:
					// Other FK fields are handled by the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Marks the related data which is present after reading XML as already fetched.</summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After reading XML, only non-empty collections count as fetched. An empty collection
			// is fetched from the database on its next access.
			_alreadyFetchedEditableOrderlijnplanningen = (_editableOrderlijnplanningen.Count > 0);
			_alreadyFetchedOrderlijnplanningen = (_orderlijnplanningen.Count > 0);
			_alreadyFetchedOrderroosters = (_orderroosters.Count > 0);
			_alreadyFetchedOrderWerkafdelingen = (_orderWerkafdelingen.Count > 0);
			// The department counts as fetched only when the XML contained one.
			_alreadyFetchedAfdeling = (_afdeling!=null);
		}

		/// <summary> Gets the relations of this entity, with the entity with the passed in fieldName.</summary>
		/// <param name="fieldName">Name of field of OrderEntity for which related entities have to be returned, as well as the relation objects towards those entities. </param>
		/// <returns>RelationCollection with relation objects which make up the path to the entities related with the field with the name passed in. </returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary> Gets the relations of this entity, with the entity with the passed in fieldName.</summary>
		/// <param name="fieldName">Name of field of OrderEntity for which related entities have to be returned, as well as the relation objects towards those entities. </param>
		/// <returns>RelationCollection with relation objects which make up the path to the entities related with the field with the name passed in. </returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Afdeling":
					toReturn.Add(Relations.AfdelingEntityUsingAfdelingsId);
					break;
				case "EditableOrderlijnplanningen":
					toReturn.Add(Relations.EditableOrderlijnplanningEntityUsingOrderId);
					break;
				case "Orderlijnplanningen":
					toReturn.Add(Relations.OrderlijnplanningEntityUsingOrderId);
					break;
				case "Orderroosters":
					toReturn.Add(Relations.OrderroosterEntityUsingOrderId);
					break;
				case "OrderWerkafdelingen":
					toReturn.Add(Relations.OrderWerkafdelingEntityUsingOrderId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// An entity marked for deletion serializes its related collections and department as
			// null, so a deleted order does not carry its graph along.
			info.AddValue("_editableOrderlijnplanningen", (!this.MarkedForDeletion?_editableOrderlijnplanningen:null));
			info.AddValue("_alwaysFetchEditableOrderlijnplanningen", _alwaysFetchEditableOrderlijnplanningen);
			info.AddValue("_alreadyFetchedEditableOrderlijnplanningen", _alreadyFetchedEditableOrderlijnplanningen);
			info.AddValue("_orderlijnplanningen", (!this.MarkedForDeletion?_orderlijnplanningen:null));
			info.AddValue("_alwaysFetchOrderlijnplanningen", _alwaysFetchOrderlijnplanningen);
			info.AddValue("_alreadyFetchedOrderlijnplanningen", _alreadyFetchedOrderlijnplanningen);
			info.AddValue("_orderroosters", (!this.MarkedForDeletion?_orderroosters:null));
			info.AddValue("_alwaysFetchOrderroosters", _alwaysFetchOrderroosters);
			info.AddValue("_alreadyFetchedOrderroosters", _alreadyFetchedOrderroosters);
			info.AddValue("_orderWerkafdelingen", (!this.MarkedForDeletion?_orderWerkafdelingen:null));
			info.AddValue("_alwaysFetchOrderWerkafdelingen", _alwaysFetchOrderWerkafdelingen);
			info.AddValue("_alreadyFetchedOrderWerkafdelingen", _alreadyFetchedOrderWerkafdelingen);
			info.AddValue("_afdeling", (!this.MarkedForDeletion?_afdeling:null));
			info.AddValue("_afdelingReturnsNewIfNotFound", _afdelingReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchAfdeling", _alwaysFetchAfdeling);
			info.AddValue("_alreadyFetchedAfdeling", _alreadyFetchedAfdeling);

			// The base data is written after the members. Event handlers are left out because only
			// the values listed here are stored.
			base.GetObjectData(info, context);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Afdeling":
					// The flag is set before the assignment so the property setter does not
					// trigger a lazy fetch of the department.
					_alreadyFetchedAfdeling = true;
					this.Afdeling = (AfdelingEntity)entity;
					break;
				case "EditableOrderlijnplanningen":
					// The collection is marked fetched even when the entity is null. A null entity
					// is just not added.
					_alreadyFetchedEditableOrderlijnplanningen = true;
					if(entity!=null)
					{
						this.EditableOrderlijnplanningen.Add((EditableOrderlijnplanningEntity)entity);
					}
					break;
				case "Orderlijnplanningen":
					_alreadyFetchedOrderlijnplanningen = true;
					if(entity!=null)
					{
						this.Orderlijnplanningen.Add((OrderlijnplanningEntity)entity);
					}
					break;
				case "Orderroosters":
					_alreadyFetchedOrderroosters = true;
					if(entity!=null)
					{
						this.Orderroosters.Add((OrderroosterEntity)entity);
					}
					break;
				case "OrderWerkafdelingen":
					_alreadyFetchedOrderWerkafdelingen = true;
					if(entity!=null)
					{
						this.OrderWerkafdelingen.Add((OrderWerkafdelingEntity)entity);
					}
					break;
				default:
					// Names not handled here go to the OnSetRelatedEntityProperty hook.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Afdeling":
					// SetupSyncAfdeling does nothing when the same instance is already set.
					SetupSyncAfdeling(relatedEntity);
					break;
				case "EditableOrderlijnplanningen":
					_editableOrderlijnplanningen.Add((EditableOrderlijnplanningEntity)relatedEntity);
					break;
				case "Orderlijnplanningen":
					_orderlijnplanningen.Add((OrderlijnplanningEntity)relatedEntity);
					break;
				case "Orderroosters":
					_orderroosters.Add((OrderroosterEntity)relatedEntity);
					break;
				case "OrderWerkafdelingen":
					_orderWerkafdelingen.Add((OrderWerkafdelingEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Afdeling":
					// When the department is unset, the FK field AfdelingsId is reset too. The
					// department itself is not signalled back.
					DesetupSyncAfdeling(false, true);
					break;
				case "EditableOrderlijnplanningen":
					// PerformRelatedEntityRemoval notifies the many-to-one side only when
					// signalRelatedEntityManyToOne is true.
					this.PerformRelatedEntityRemoval(_editableOrderlijnplanningen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Orderlijnplanningen":
					this.PerformRelatedEntityRemoval(_orderlijnplanningen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Orderroosters":
					this.PerformRelatedEntityRemoval(_orderroosters, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderWerkafdelingen":
					this.PerformRelatedEntityRemoval(_orderWerkafdelingen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity objects, referenced by this entity</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// No related entity depends on this order in a recursive save, so the list is always
			// empty.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity objects, referenced by this entity</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			// A set department is saved before this order, so its PK exists when the FK is
			// written. A null department adds nothing.
			if(_afdeling!=null)
			{
				toReturn.Add(_afdeling);
			}
			return toReturn;
		}

		/// <summary> Gets a List of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection objects, referenced by this entity</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			// Only the four 1:n collections are listed here. The n:1 department is reported by
			// GetDependentRelatedEntities.
			toReturn.Add(_editableOrderlijnplanningen);
			toReturn.Add(_orderlijnplanningen);
			toReturn.Add(_orderroosters);
			toReturn.Add(_orderWerkafdelingen);
			return toReturn;
		}

		/// <summary>Fetches the entity from the persistent storage. Fetch will occur using the primary key field(s) of this entity. If the entity isn't found in the persistent storage, Fetch() returns false.</summary>
		/// <param name="orderId">PK value for Order which data should be fetched into this Order object</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		/// <remarks>Useful to check whether the entity was deleted by another action.</remarks>
		public bool FetchUsingPK(System.Int32 orderId) 
		{
			return FetchUsingPK(orderId, null, null, null);
		}
		/// <summary>Fetches the entity from the persistent storage. Fetch will occur using the primary key field(s) of this entity. If the entity isn't found in the persistent storage, Fetch() returns false.</summary>
		/// <param name="orderId">PK value for Order which data should be fetched into this Order object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch. If null, no prefetch will be done</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		/// <remarks>Useful to check whether the entity was deleted by another action.</remarks>
		public bool FetchUsingPK(System.Int32 orderId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(orderId, prefetchPathToUse, null, null);
		}
		/// <summary>Fetches the entity from the persistent storage. Fetch will occur using the primary key field(s) of this entity. If the entity isn't found in the persistent storage, Fetch() returns false.</summary>
		/// <param name="orderId">PK value for Order which data should be fetched into this Order object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch. If null, no prefetch will be done</param>
		/// <param name="contextToUse">Context to be used for this fetch. If null, no context will be used.</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		/// <remarks>Useful to check whether the entity was deleted by another action.</remarks>
		public bool FetchUsingPK(System.Int32 orderId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(orderId, prefetchPathToUse, contextToUse, null);
		}
		
		/// <summary>Fetches the entity from the persistent storage. Fetch will occur using the primary key field(s) of this entity. If the entity isn't found in the persistent storage, Fetch() returns false.</summary>
		/// <param name="orderId">PK value for Order which data should be fetched into this Order object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch. If null, no prefetch will be done</param>
		/// <param name="contextToUse">Context to be used for this fetch. If null, no context will be used.</param>
		/// <param name="excludedIncludedFields">The list of fields to exclude or include from this fetch</param>
		/// <returns>true if Fetch succeeded, false otherwise</returns>
		/// <remarks>Useful to check whether the entity was deleted by another action.</remarks>
		public bool FetchUsingPK(System.Int32 orderId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			// This returns false when no row matches; it does not throw.
			return Fetch(orderId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches the Entity from the persistent storage. Refetch is used to re-load an Entity which is marked "Out-of-sync", due to a save action. Refetching an empty Entity has no effect. </summary>
		/// <returns>true if Refetch succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			// Refetch reloads using the current OrderId value, without a prefetch path, context or
			// field list.
			return Fetch(this.OrderId, null, null, null);
		}

		/// <summary>Gets all relations of the OrderEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new OrderRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'EditableOrderlijnplanningEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing EditableOrderlijnplanningEntity</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch)
		{
			// Without an explicit factory, the factory the collection already uses is reused.
			return GetMultiEditableOrderlijnplanningen(forceFetch, _editableOrderlijnplanningen.EntityFactoryToUse, null);
		}
		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'EditableOrderlijnplanningEntity' will be discarded prior to the refetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with a filter which will be used to filter the EntityCollection where this methods fetches into</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing EditableOrderlijnplanningEntity</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditableOrderlijnplanningen(forceFetch, _editableOrderlijnplanningen.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'EditableOrderlijnplanningEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch. Used to create the entity objects which will be filled with data</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing EditableOrderlijnplanningEntity</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditableOrderlijnplanningen(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'EditableOrderlijnplanningEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch. Used to create the entity objects which will be filled with data</param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with a filter which will be used to filter the EntityCollection where this methods fetches into</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing EditableOrderlijnplanningEntity</returns>
		public virtual BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// Fetch only when the data was never loaded, when the caller forces it, or when
			// AlwaysFetch is on. Never fetch while serializing, deserializing or in design mode,
			// because a database call there would change state that is being copied.
			if((!_alreadyFetchedEditableOrderlijnplanningen || forceFetch || _alwaysFetchEditableOrderlijnplanningen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_editableOrderlijnplanningen);
				// When the fetch is not forced, the collection is not cleared first, so the
				// fetched rows are merged with the items already in it. A forced fetch clears the
				// collection and replaces its contents.
				_editableOrderlijnplanningen.SuppressClearInGetMulti=!forceFetch;
				_editableOrderlijnplanningen.EntityFactoryToUse = entityFactoryToUse;
				// This entity is passed in the argument slot that belongs to the Order relation.
				// The other relation slots stay null, so the only filter is this order plus the
				// optional filter.
				_editableOrderlijnplanningen.GetMultiManyToOne(null, null, null, null, this, filter);
				// The flag is reset right after the fetch so that later GetMulti calls on the same
				// collection are not affected by this setting.
				_editableOrderlijnplanningen.SuppressClearInGetMulti=false;
				// This is set even when no rows are found. An empty result is cached, and the next
				// read does not query the database again.
				_alreadyFetchedEditableOrderlijnplanningen = true;
			}
			return _editableOrderlijnplanningen;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditableOrderlijnplanningen'. These settings will be taken into account
		/// when the property EditableOrderlijnplanningen is requested or GetMultiEditableOrderlijnplanningen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this collection property</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items</param>
		public virtual void SetCollectionParametersEditableOrderlijnplanningen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings apply to the next fetch of the collection. Items already loaded are
			// not resorted or trimmed.
			_editableOrderlijnplanningen.SortClauses=sortClauses;
			_editableOrderlijnplanningen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderlijnplanningEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderlijnplanningEntity</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch)
		{
			return GetMultiOrderlijnplanningen(forceFetch, _orderlijnplanningen.EntityFactoryToUse, null);
		}
		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderlijnplanningEntity' will be discarded prior to the refetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with a filter which will be used to filter the EntityCollection where this methods fetches into</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderlijnplanningEntity</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrderlijnplanningen(forceFetch, _orderlijnplanningen.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderlijnplanningEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch. Used to create the entity objects which will be filled with data</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderlijnplanningEntity</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrderlijnplanningen(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderlijnplanningEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch. Used to create the entity objects which will be filled with data</param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with a filter which will be used to filter the EntityCollection where this methods fetches into</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderlijnplanningEntity</returns>
		public virtual BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// This uses the same rules as the other collections. Fetch when the data is not
			// loaded, forced or always-fetch, and skip during serialization and design mode.
			if((!_alreadyFetchedOrderlijnplanningen || forceFetch || _alwaysFetchOrderlijnplanningen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_orderlijnplanningen);
				// Without a forced fetch, the current items are kept and the fetched rows are
				// merged into them.
				_orderlijnplanningen.SuppressClearInGetMulti=!forceFetch;
				_orderlijnplanningen.EntityFactoryToUse = entityFactoryToUse;
				// This entity goes in the Order slot of the relation arguments. The other slots
				// are null.
				_orderlijnplanningen.GetMultiManyToOne(null, null, null, null, this, filter);
				_orderlijnplanningen.SuppressClearInGetMulti=false;
				_alreadyFetchedOrderlijnplanningen = true;
			}
			return _orderlijnplanningen;
		}

		/// <summary> Sets the collection parameters for the collection for 'Orderlijnplanningen'. These settings will be taken into account
		/// when the property Orderlijnplanningen is requested or GetMultiOrderlijnplanningen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this collection property</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items</param>
		public virtual void SetCollectionParametersOrderlijnplanningen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings apply only to later fetches.
			_orderlijnplanningen.SortClauses=sortClauses;
			_orderlijnplanningen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'OrderroosterEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderroosterEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderroosterEntity</returns>
		public BelmeTra.CollectionClasses.OrderroosterCollection GetMultiOrderroosters(bool forceFetch)
		{
			return GetMultiOrderroosters(forceFetch, _orderroosters.EntityFactoryToUse, null);
		}
		/// <summary>Retrieves all related entities of type 'OrderroosterEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderroosterEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with a filter which will be used to filter the EntityCollection where this methods fetches into</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderroosterEntity</returns>
		public BelmeTra.CollectionClasses.OrderroosterCollection GetMultiOrderroosters(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrderroosters(forceFetch, _orderroosters.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'OrderroosterEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderroosterEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch. Used to create the entity objects which will be filled with data</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderroosterEntity</returns>
		public BelmeTra.CollectionClasses.OrderroosterCollection GetMultiOrderroosters(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrderroosters(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderroosterEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderroosterEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch. Used to create the entity objects which will be filled with data</param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with a filter which will be used to filter the EntityCollection where this methods fetches into</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderroosterEntity</returns>
		public virtual BelmeTra.CollectionClasses.OrderroosterCollection GetMultiOrderroosters(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// This uses the same fetch guard as the other related collections.
			if((!_alreadyFetchedOrderroosters || forceFetch || _alwaysFetchOrderroosters) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_orderroosters);
				// When forceFetch is false, existing items are not cleared before the fetch.
				_orderroosters.SuppressClearInGetMulti=!forceFetch;
				_orderroosters.EntityFactoryToUse = entityFactoryToUse;
				// This collection's GetMultiManyToOne has a different parameter list. Here the
				// Order slot comes first.
				_orderroosters.GetMultiManyToOne(this, null, filter);
				_orderroosters.SuppressClearInGetMulti=false;
				_alreadyFetchedOrderroosters = true;
			}
			return _orderroosters;
		}

		/// <summary> Sets the collection parameters for the collection for 'Orderroosters'. These settings will be taken into account
		/// when the property Orderroosters is requested or GetMultiOrderroosters is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this collection property</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items</param>
		public virtual void SetCollectionParametersOrderroosters(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings apply only to later fetches.
			_orderroosters.SortClauses=sortClauses;
			_orderroosters.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderWerkafdelingEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderWerkafdelingEntity</returns>
		public BelmeTra.CollectionClasses.OrderWerkafdelingCollection GetMultiOrderWerkafdelingen(bool forceFetch)
		{
			return GetMultiOrderWerkafdelingen(forceFetch, _orderWerkafdelingen.EntityFactoryToUse, null);
		}
		/// <summary>Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderWerkafdelingEntity' will be discarded prior to the refetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with a filter which will be used to filter the EntityCollection where this methods fetches into</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderWerkafdelingEntity</returns>
		public BelmeTra.CollectionClasses.OrderWerkafdelingCollection GetMultiOrderWerkafdelingen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrderWerkafdelingen(forceFetch, _orderWerkafdelingen.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderWerkafdelingEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch. Used to create the entity objects which will be filled with data</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderWerkafdelingEntity</returns>
		public BelmeTra.CollectionClasses.OrderWerkafdelingCollection GetMultiOrderWerkafdelingen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrderWerkafdelingen(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any previous cached related entities of type 'OrderWerkafdelingEntity' will be discarded prior to the fetch.</summary>
		/// <param name="forceFetch">When set to true, it will discard any cached version of the related entities, regardless whether Refetch() was called. </param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch. Used to create the entity objects which will be filled with data</param>
		/// <param name="filter">SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with a filter which will be used to filter the EntityCollection where this methods fetches into</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection containing OrderWerkafdelingEntity</returns>
		public virtual BelmeTra.CollectionClasses.OrderWerkafdelingCollection GetMultiOrderWerkafdelingen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// This uses the same fetch guard as the other related collections.
			if((!_alreadyFetchedOrderWerkafdelingen || forceFetch || _alwaysFetchOrderWerkafdelingen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_orderWerkafdelingen);
				// When forceFetch is false, existing items are not cleared before the fetch.
				_orderWerkafdelingen.SuppressClearInGetMulti=!forceFetch;
				_orderWerkafdelingen.EntityFactoryToUse = entityFactoryToUse;
				// Here the Order slot is the second argument. The first relation slot stays null.
				_orderWerkafdelingen.GetMultiManyToOne(null, this, filter);
				_orderWerkafdelingen.SuppressClearInGetMulti=false;
				_alreadyFetchedOrderWerkafdelingen = true;
			}
			return _orderWerkafdelingen;
		}

		/// <summary> Sets the collection parameters for the collection for 'OrderWerkafdelingen'. These settings will be taken into account
		/// when the property OrderWerkafdelingen is requested or GetMultiOrderWerkafdelingen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this collection property</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched items</param>
		public virtual void SetCollectionParametersOrderWerkafdelingen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings apply only to later fetches.
			_orderWerkafdelingen.SortClauses=sortClauses;
			_orderWerkafdelingen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}


		/// <summary>Retrieves the related entity of type 'AfdelingEntity', using a relation of type 'n:1'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any possible cached related entity is refetched.</summary>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public AfdelingEntity GetSingleAfdeling()
		{
			return GetSingleAfdeling(false);
		}

		/// <summary>Retrieves the related entity of type 'AfdelingEntity', using a relation of type 'n:1'. If SD.LLBLGen.Pro.ORMSupportClasses.Refetch() was called, any possible cached related entity is refetched.</summary>
		/// <param name="forceFetch">When set to true, the related entity is always refetched from the database, instead of using the cache.</param>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public virtual AfdelingEntity GetSingleAfdeling(bool forceFetch)
		{
			// The same guard applies to the single related department. Load when it is not yet
			// fetched, forced, or always-fetch, and never during serialization or design mode.
			if((!_alreadyFetchedAfdeling || forceFetch || _alwaysFetchAfdeling) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				// The framework can refuse lazy loading for this relation. In that case no query
				// runs and fetchResult stays false.
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.AfdelingEntityUsingAfdelingsId);
				AfdelingEntity newEntity = new AfdelingEntity();
				bool fetchResult=false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					// A null AfdelingsId becomes 0 through GetValueOrDefault, so the fetch runs
					// with PK 0 instead of being skipped.
					fetchResult = newEntity.FetchUsingPK(this.AfdelingsId.GetValueOrDefault());
				}
				// The fetched instance is swapped for the copy already in the active context, if
				// there is one, so one department is not held as two objects.
				if(fetchResult)
				{
					newEntity = (AfdelingEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					// When nothing is found, the result depends on AfdelingReturnsNewIfNotFound.
					// If it is false, the empty instance is dropped and taken out of the
					// transaction, so the property returns null. If it is true, the empty new
					// instance is kept.
					if(!_afdelingReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// Assigning through the property runs the navigator sync, so the FK field and the
				// other side of the relation are updated as well.
				this.Afdeling = newEntity;
				// A failed fetch leaves the flag false, so the next read of Afdeling tries the
				// database again.
				_alreadyFetchedAfdeling = fetchResult;
			}
			return _afdeling;
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Afdeling", _afdeling);
			toReturn.Add("EditableOrderlijnplanningen", _editableOrderlijnplanningen);
			toReturn.Add("Orderlijnplanningen", _orderlijnplanningen);
			toReturn.Add("Orderroosters", _orderroosters);
			toReturn.Add("OrderWerkafdelingen", _orderWerkafdelingen);
			return toReturn;
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">Validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			// Fields must exist before InitClassMembers, because the collections are bound to this
			// entity.
			this.Fields = CreateFields();
			Validator = validatorToUse;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Initializes the class with the passed in PrimaryKey object. It will fetch using the primary key specified.</summary>
		/// <param name="validator">Validator to use.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use.</param>
		private void InitClassFetch(int orderId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			Validator = validator;
			// Fields and member collections are created before Fetch, which writes the PK into
			// Fields and fills the collections through the prefetch path.
			this.Fields = CreateFields();
			InitClassMembers();
			// A missing row does not throw here. The entity stays in the non-fetched state.
			Fetch(orderId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		/// <summary> Initializes the member collections and related entities of this instance</summary>
		private void InitClassMembers()
		{
			_editableOrderlijnplanningen = new BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection();
			// Every collection is bound to this entity under the name "Order", so items added to
			// it are linked back to this order.
			_editableOrderlijnplanningen.SetContainingEntityInfo(this, "Order");

			_orderlijnplanningen = new BelmeTra.CollectionClasses.OrderlijnplanningCollection();
			_orderlijnplanningen.SetContainingEntityInfo(this, "Order");

			_orderroosters = new BelmeTra.CollectionClasses.OrderroosterCollection();
			_orderroosters.SetContainingEntityInfo(this, "Order");

			_orderWerkafdelingen = new BelmeTra.CollectionClasses.OrderWerkafdelingCollection();
			_orderWerkafdelingen.SetContainingEntityInfo(this, "Order");
			// By default a department that is not found reads as null, not as a new empty entity.
			_afdelingReturnsNewIfNotFound = false;

			// Dependency injection runs after all collections exist, so injected services can
			// reach them.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The static constructor runs this once per type. Every field gets its own empty
			// dictionary, so lookups by field name do not fail.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			// AantalArtikelen property, mapped onto field: AantalArtikelen

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AantalArtikelen", fieldHashtable);

			// Actie property, mapped onto field: Actie

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Actie", fieldHashtable);

			// AfdelingsId property, mapped onto field: AfdelingsId

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfdelingsId", fieldHashtable);

			// BenodigdeTijd property, mapped onto field: BenodigdeTijd

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BenodigdeTijd", fieldHashtable);

			// BijgewerktDoorGebruiker property, mapped onto field: BijgewerktDoorGebruiker

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);

			// DatumAangemaakt property, mapped onto field: DatumAangemaakt

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);

			// DatumBijgewerkt property, mapped onto field: DatumBijgewerkt

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);

			// EindDatum property, mapped onto field: EindDatum

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EindDatum", fieldHashtable);

			// Klant property, mapped onto field: Klant

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Klant", fieldHashtable);

			// Kostenplaats property, mapped onto field: Kostenplaats

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Kostenplaats", fieldHashtable);

			// OmschrijvingExact property, mapped onto field: OmschrijvingExact

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OmschrijvingExact", fieldHashtable);

			// Opmerkingen property, mapped onto field: Opmerkingen

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Opmerkingen", fieldHashtable);

			// OrderId property, mapped onto field: OrderId

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderId", fieldHashtable);

			// Ordernummer property, mapped onto field: Ordernummer

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ordernummer", fieldHashtable);

			// StartDatum property, mapped onto field: StartDatum

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StartDatum", fieldHashtable);

			// Status property, mapped onto field: Status

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Status", fieldHashtable);

			// UrenPerArtikel property, mapped onto field: UrenPerArtikel

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UrenPerArtikel", fieldHashtable);
		}

		/// <summary>
		/// Removes the sync logic for member _afdeling
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAfdeling(bool signalRelatedEntity, bool resetFKFields)
		{
			// This unhooks the property-changed handler and, depending on the flags, signals the
			// department's "Orders" side and resets AfdelingsId. The member is then cleared in
			// every case.
			base.PerformDesetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", BelmeTra.RelationClasses.StaticOrderRelations.AfdelingEntityUsingAfdelingsIdStatic, true, signalRelatedEntity, "Orders", resetFKFields, new int[] { (int)OrderFieldIndex.AfdelingsId } );
			_afdeling = null;
		}

		/// <summary> setups the sync logic for member _afdeling</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAfdeling(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op. Without this check, the FK would be
			// reset and set up again for no reason.
			if(_afdeling!=relatedEntity)
			{
				// The old department is detached first, with both signalling and FK reset, so it
				// no longer lists this order.
				DesetupSyncAfdeling(true, true);
				_afdeling = (AfdelingEntity)relatedEntity;
				// Setup hooks the change handler and syncs AfdelingsId from the new department. It
				// can also update the fetched flag, which is passed by reference.
				base.PerformSetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", BelmeTra.RelationClasses.StaticOrderRelations.AfdelingEntityUsingAfdelingsIdStatic, true, ref _alreadyFetchedAfdeling, new string[] {  } );
			}
		}

		/// <summary>Event handler for property change events of member '_afdeling'.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments send by the sender.</param>
		private void OnAfdelingPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property change of the department needs handling yet. Every name falls to the
			// default case.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderId">PK value for Order which data should be fetched into this Order object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was successful. </param>
		/// <param name="excludedIncludedFields">The list of fields to exclude or include from this fetch</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		private bool Fetch(System.Int32 orderId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				// The PK is written with ForcedCurrentValueWrite, so it is set even on a read-only
				// or fetched field, before the DAO reads by that key.
				this.Fields[(int)OrderFieldIndex.OrderId].ForcedCurrentValueWrite(orderId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// Success means the fields reached the Fetched state. A missing row leaves it
				// otherwise and returns false.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// OnFetchComplete runs in finally, so it is called even when the fetch throws.
				OnFetchComplete();
			}
		}

		/// <summary>
		/// Creates the dao instance for this type
		/// </summary>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateOrderDAO();
		}

		/// <summary>
		/// Creates a new instance of the factory related to this entity
		/// </summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new OrderEntityFactory();
		}

		/// <summary>Relations factory, used by the internal Relations class, which is used to produce the relations.</summary>
		public static BelmeTra.RelationClasses.OrderRelations Relations
		{
			// Each read returns a new relations object. Do not rely on instance identity.
			get { return new BelmeTra.RelationClasses.OrderRelations(); }
		}

		/// <summary> Returns custom property hashtable for the type specified with the currently focused element.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement PrefetchPathEditableOrderlijnplanningen
		{
			get
			{
				// Index 0 is valid only because GetRelationsForField returns exactly one relation
				// for each of these fixed names. An unknown name would give an empty collection.
				return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("EditableOrderlijnplanningen")[0], (int)EntityType.OrderEntity, (int)EntityType.EditableOrderlijnplanningEntity, 0, null, null, null, "EditableOrderlijnplanningen", RelationType.OneToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement PrefetchPathOrderlijnplanningen
		{
			get
			{
				return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("Orderlijnplanningen")[0], (int)EntityType.OrderEntity, (int)EntityType.OrderlijnplanningEntity, 0, null, null, null, "Orderlijnplanningen", RelationType.OneToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement PrefetchPathOrderroosters
		{
			get
			{
				return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderroosterCollection(), (IEntityRelation)GetRelationsForField("Orderroosters")[0], (int)EntityType.OrderEntity, (int)EntityType.OrderroosterEntity, 0, null, null, null, "Orderroosters", RelationType.OneToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement PrefetchPathOrderWerkafdelingen
		{
			get
			{
				return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderWerkafdelingCollection(), (IEntityRelation)GetRelationsForField("OrderWerkafdelingen")[0], (int)EntityType.OrderEntity, (int)EntityType.OrderWerkafdelingEntity, 0, null, null, null, "OrderWerkafdelingen", RelationType.OneToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement PrefetchPathAfdeling
		{
			get
			{
				// The department is the n:1 side, so its prefetch element uses ManyToOne, unlike
				// the 1:n collections.
				return new PrefetchPathElement(new BelmeTra.CollectionClasses.AfdelingCollection(), (IEntityRelation)GetRelationsForField("Afdeling")[0], (int)EntityType.OrderEntity, (int)EntityType.AfdelingEntity, 0, null, null, null, "Afdeling", RelationType.ManyToOne);
			}
		}

		#region Custom Property Hashtable Setup

		/// <summary> Returns custom property hashtable for the type specified with the currently focused element.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> Returns custom property hashtable for the contained in this instance elements.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		#endregion

		/// <summary> Returns the hashtable with the custom properties of the fields of this entity type.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> Gets / sets the AfdelingsId field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Int32> AfdelingsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OrderFieldIndex.AfdelingsId, false); }
			set	{ SetValue((int)OrderFieldIndex.AfdelingsId, value, true); }
		}

		/// <summary> Gets / sets the AantalArtikelen field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Decimal> AantalArtikelen
		{
			get { return (Nullable<System.Decimal>)GetValue((int)OrderFieldIndex.AantalArtikelen, false); }
			set	{ SetValue((int)OrderFieldIndex.AantalArtikelen, value, true); }
		}

		/// <summary> Gets / sets the Actie field. <br/><br/>
		/// </summary>
		public virtual System.String Actie
		{
			get { return (System.String)GetValue((int)OrderFieldIndex.Actie, true); }
			set	{ SetValue((int)OrderFieldIndex.Actie, value, true); }
		}

		/// <summary> Gets / sets the BenodigdeTijd field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Decimal> BenodigdeTijd
		{
			get { return (Nullable<System.Decimal>)GetValue((int)OrderFieldIndex.BenodigdeTijd, false); }
			set	{ SetValue((int)OrderFieldIndex.BenodigdeTijd, value, true); }
		}

		/// <summary> Gets / sets the BijgewerktDoorGebruiker field. <br/><br/>
		/// </summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)OrderFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)OrderFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> Gets / sets the DatumAangemaakt field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OrderFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)OrderFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> Gets / sets the DatumBijgewerkt field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OrderFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)OrderFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> Gets / sets the EindDatum field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.DateTime> EindDatum
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OrderFieldIndex.EindDatum, false); }
			set	{ SetValue((int)OrderFieldIndex.EindDatum, value, true); }
		}

		/// <summary> Gets / sets the Klant field. <br/><br/>
		/// </summary>
		public virtual System.String Klant
		{
			get { return (System.String)GetValue((int)OrderFieldIndex.Klant, true); }
			set	{ SetValue((int)OrderFieldIndex.Klant, value, true); }
		}

		/// <summary> Gets / sets the Kostenplaats field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Int32> Kostenplaats
		{
			get { return (Nullable<System.Int32>)GetValue((int)OrderFieldIndex.Kostenplaats, false); }
			set	{ SetValue((int)OrderFieldIndex.Kostenplaats, value, true); }
		}

		/// <summary> Gets / sets the OmschrijvingExact field. <br/><br/>
		/// </summary>
		public virtual System.String OmschrijvingExact
		{
			get { return (System.String)GetValue((int)OrderFieldIndex.OmschrijvingExact, true); }
			set	{ SetValue((int)OrderFieldIndex.OmschrijvingExact, value, true); }
		}

		/// <summary> Gets / sets the Opmerkingen field. <br/><br/>
		/// </summary>
		public virtual System.String Opmerkingen
		{
			get { return (System.String)GetValue((int)OrderFieldIndex.Opmerkingen, true); }
			set	{ SetValue((int)OrderFieldIndex.Opmerkingen, value, true); }
		}

		/// <summary> Gets / sets the OrderId field. <br/><br/>
		/// </summary>
		public virtual System.Int32 OrderId
		{
			get { return (System.Int32)GetValue((int)OrderFieldIndex.OrderId, true); }
			set	{ SetValue((int)OrderFieldIndex.OrderId, value, true); }
		}

		/// <summary> Gets / sets the Ordernummer field. <br/><br/>
		/// </summary>
		public virtual System.String Ordernummer
		{
			get { return (System.String)GetValue((int)OrderFieldIndex.Ordernummer, true); }
			set	{ SetValue((int)OrderFieldIndex.Ordernummer, value, true); }
		}

		/// <summary> Gets / sets the StartDatum field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.DateTime> StartDatum
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OrderFieldIndex.StartDatum, false); }
			set	{ SetValue((int)OrderFieldIndex.StartDatum, value, true); }
		}

		/// <summary> Gets / sets the Status field. <br/><br/>
		/// </summary>
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)OrderFieldIndex.Status, true); }
			set	{ SetValue((int)OrderFieldIndex.Status, value, true); }
		}

		/// <summary> Gets / sets the UrenPerArtikel field. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Decimal> UrenPerArtikel
		{
			get { return (Nullable<System.Decimal>)GetValue((int)OrderFieldIndex.UrenPerArtikel, false); }
			set	{ SetValue((int)OrderFieldIndex.UrenPerArtikel, value, true); }
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection collection the member EditableOrderlijnplanningen points to.</summary>
		public virtual BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection EditableOrderlijnplanningen
		{
			// Reading the property can hit the database; it uses the GetMulti fetch rules without
			// forcing.
			get	{ return GetMultiEditableOrderlijnplanningen(false); }
		}
		/// <summary>Gets / sets a flag which signals whether the related entities of type 'EditableOrderlijnplanningEntity' are fetched every time the property is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchEditableOrderlijnplanningen
		{
			get	{ return _alwaysFetchEditableOrderlijnplanningen; }
			set	{ _alwaysFetchEditableOrderlijnplanningen = value; }	
		}
		/// <summary>Gets / sets a flag which signals whether the related entities of type 'EditableOrderlijnplanningEntity' have already been fetched.</summary>
		/// <remarks>Setting this property to false when it was true before will clear the contents of this collection.</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedEditableOrderlijnplanningen
		{
			get { return _alreadyFetchedEditableOrderlijnplanningen;}
			set 
			{
				// Turning the flag from true to false also empties the collection, so the next
				// read fetches fresh rows. Setting it to true leaves the contents alone.
				if(_alreadyFetchedEditableOrderlijnplanningen && !value && (_editableOrderlijnplanningen != null))
				{
					_editableOrderlijnplanningen.Clear();
				}
				_alreadyFetchedEditableOrderlijnplanningen = value;
			}
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.OrderlijnplanningCollection collection the member Orderlijnplanningen points to.</summary>
		public virtual BelmeTra.CollectionClasses.OrderlijnplanningCollection Orderlijnplanningen
		{
			get	{ return GetMultiOrderlijnplanningen(false); }
		}
		/// <summary>Gets / sets a flag which signals whether the related entities of type 'OrderlijnplanningEntity' are fetched every time the property is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchOrderlijnplanningen
		{
			get	{ return _alwaysFetchOrderlijnplanningen; }
			set	{ _alwaysFetchOrderlijnplanningen = value; }	
		}
		/// <summary>Gets / sets a flag which signals whether the related entities of type 'OrderlijnplanningEntity' have already been fetched.</summary>
		/// <remarks>Setting this property to false when it was true before will clear the contents of this collection.</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedOrderlijnplanningen
		{
			get { return _alreadyFetchedOrderlijnplanningen;}
			set 
			{
				// Turning the flag from true to false empties the collection.
				if(_alreadyFetchedOrderlijnplanningen && !value && (_orderlijnplanningen != null))
				{
					_orderlijnplanningen.Clear();
				}
				_alreadyFetchedOrderlijnplanningen = value;
			}
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.OrderroosterCollection collection the member Orderroosters points to.</summary>
		public virtual BelmeTra.CollectionClasses.OrderroosterCollection Orderroosters
		{
			get	{ return GetMultiOrderroosters(false); }
		}
		/// <summary>Gets / sets a flag which signals whether the related entities of type 'OrderroosterEntity' are fetched every time the property is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchOrderroosters
		{
			get	{ return _alwaysFetchOrderroosters; }
			set	{ _alwaysFetchOrderroosters = value; }	
		}
		/// <summary>Gets / sets a flag which signals whether the related entities of type 'OrderroosterEntity' have already been fetched.</summary>
		/// <remarks>Setting this property to false when it was true before will clear the contents of this collection.</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedOrderroosters
		{
			get { return _alreadyFetchedOrderroosters;}
			set 
			{
				// Turning the flag from true to false empties the collection.
				if(_alreadyFetchedOrderroosters && !value && (_orderroosters != null))
				{
					_orderroosters.Clear();
				}
				_alreadyFetchedOrderroosters = value;
			}
		}

		/// <summary> Gets the BelmeTra.CollectionClasses.OrderWerkafdelingCollection collection the member OrderWerkafdelingen points to.</summary>
		public virtual BelmeTra.CollectionClasses.OrderWerkafdelingCollection OrderWerkafdelingen
		{
			get	{ return GetMultiOrderWerkafdelingen(false); }
		}
		/// <summary>Gets / sets a flag which signals whether the related entities of type 'OrderWerkafdelingEntity' are fetched every time the property is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchOrderWerkafdelingen
		{
			get	{ return _alwaysFetchOrderWerkafdelingen; }
			set	{ _alwaysFetchOrderWerkafdelingen = value; }	
		}
		/// <summary>Gets / sets a flag which signals whether the related entities of type 'OrderWerkafdelingEntity' have already been fetched.</summary>
		/// <remarks>Setting this property to false when it was true before will clear the contents of this collection.</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedOrderWerkafdelingen
		{
			get { return _alreadyFetchedOrderWerkafdelingen;}
			set 
			{
				// Turning the flag from true to false empties the collection.
				if(_alreadyFetchedOrderWerkafdelingen && !value && (_orderWerkafdelingen != null))
				{
					_orderWerkafdelingen.Clear();
				}
				_alreadyFetchedOrderWerkafdelingen = value;
			}
		}

		/// <summary> Gets / sets related entity of type 'AfdelingEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AfdelingEntity Afdeling
		{
			// Reading can trigger a lazy fetch of the department, and may return null or a new
			// empty entity when none is found.
			get	{ return GetSingleAfdeling(false); }
			set
			{
				// During deserialization the sync is set up directly, without the navigator, so no
				// FK change or signalling runs while the object is half restored.
				if(base.IsDeserializing)
				{
					SetupSyncAfdeling(value);
				}
				else
				{
					// Outside deserialization the navigator updates AfdelingsId and the "Orders"
					// side of the department.
					SetSingleRelatedEntityNavigator(value, "Orders", "Afdeling", _afdeling, true); 
				}
			}
		}
		/// <summary>Gets / sets a flag which signals whether the related entity of type 'AfdelingEntity' is fetched every time the property is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchAfdeling
		{
			get	{ return _alwaysFetchAfdeling; }
			set	{ _alwaysFetchAfdeling = value; }	
		}
		/// <summary>Gets / sets a flag which signals whether the related entity of type 'AfdelingEntity' has already been fetched.</summary>
		/// <remarks>Setting this property to false when it was true before will reset the related entity to null.</remarks>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedAfdeling
		{
			get { return _alreadyFetchedAfdeling;}
			set 
			{
				// Turning the flag from true to false detaches the department through the property
				// setter, so the next read fetches it again.
				if(_alreadyFetchedAfdeling && !value)
				{
					this.Afdeling = null;
				}
				_alreadyFetchedAfdeling = value;
			}
		}
		/// <summary>Gets or sets a value indicating if a new instance of the entity targeted with property Afdeling should be returned from the property Afdeling when no related entity was found in the database. If false, null will be returned in that case. </summary>
		[System.ComponentModel.Browsable(false)]
		public bool AfdelingReturnsNewIfNotFound
		{
			get { return _afdelingReturnsNewIfNotFound; }
			set { _afdelingReturnsNewIfNotFound = value; }
		}

		/// <summary>Gets if the class this entity is in is a subclass in an inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		/// <summary>Gets the inheritance hierarchy type of this instance, ofwhich the value is a value of the enum InheritanceHierarchyType</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		/// <summary>Gets the value of the Entity Type value of this instance, ofwhich the value is a value of the enum EntityType</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get { return (int)EntityType.OrderEntity; } }
	}
}
