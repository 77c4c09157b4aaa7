///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.CollectionClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'OrderWerkafdeling'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class OrderWerkafdelingEntity : CommonEntityBase
	{
		private AfdelingEntity _afdeling;
		private bool	_alwaysFetchAfdeling, _alreadyFetchedAfdeling, _afdelingReturnsNewIfNotFound;
		private OrderEntity _order;
		private bool	_alwaysFetchOrder, _alreadyFetchedOrder, _orderReturnsNewIfNotFound;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>
		/// Static CTor for setting up custom property hashtables.
		/// </summary>
		static OrderWerkafdelingEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public OrderWerkafdelingEntity():base("OrderWerkafdelingEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		public OrderWerkafdelingEntity(System.Int32 orderWerkafdelingsId):base("OrderWerkafdelingEntity")
		{
			InitClassFetch(orderWerkafdelingsId, null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public OrderWerkafdelingEntity(System.Int32 orderWerkafdelingsId, IPrefetchPath prefetchPathToUse):base("OrderWerkafdelingEntity")
		{
			InitClassFetch(orderWerkafdelingsId, null, prefetchPathToUse);
		}
			
		/// <summary> CTor</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		/// <param name="validator">The custom validator object for this OrderWerkafdelingEntity</param>
		public OrderWerkafdelingEntity(System.Int32 orderWerkafdelingsId, IValidator validator):base("OrderWerkafdelingEntity")
		{
			InitClassFetch(orderWerkafdelingsId, validator, null);
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected OrderWerkafdelingEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this._afdeling = (AfdelingEntity)info.GetValue("_afdeling", typeof(AfdelingEntity));
			if(this._afdeling!=null)
			{
				this._afdeling.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._afdelingReturnsNewIfNotFound = info.GetBoolean("_afdelingReturnsNewIfNotFound");
			this._alwaysFetchAfdeling = info.GetBoolean("_alwaysFetchAfdeling");
			this._alreadyFetchedAfdeling = info.GetBoolean("_alreadyFetchedAfdeling");

			this._order = (OrderEntity)info.GetValue("_order", typeof(OrderEntity));
			if(this._order!=null)
			{
				this._order.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._orderReturnsNewIfNotFound = info.GetBoolean("_orderReturnsNewIfNotFound");
			this._alwaysFetchOrder = info.GetBoolean("_alwaysFetchOrder");
			this._alreadyFetchedOrder = info.GetBoolean("_alreadyFetchedOrder");

			FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>React to the desync of the passed field.</summary>
		/// <param name="fieldIndex">Index of the field which was desynced.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((OrderWerkafdelingFieldIndex)fieldIndex)
			{
				case OrderWerkafdelingFieldIndex.AfdelingsId:
					DesetupSyncAfdeling(true, false);
					_alreadyFetchedAfdeling = false;
					break;
				case OrderWerkafdelingFieldIndex.OrderId:
					DesetupSyncOrder(true, false);
					_alreadyFetchedOrder = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Executes tasks which have to be done post-Refresh call, which is called from within the Refresh method.</summary>
		/// <remarks>Run time only call, post data-refresh.</remarks>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedAfdeling = (_afdeling != null);
			_alreadyFetchedOrder = (_order != null);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Afdeling":
					toReturn.Add(Relations.AfdelingEntityUsingAfdelingsId);
					break;
				case "Order":
					toReturn.Add(Relations.OrderEntityUsingOrderId);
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
			info.AddValue("_afdeling", (!this.MarkedForDeletion?_afdeling:null));
			info.AddValue("_afdelingReturnsNewIfNotFound", _afdelingReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchAfdeling", _alwaysFetchAfdeling);
			info.AddValue("_alreadyFetchedAfdeling", _alreadyFetchedAfdeling);
			info.AddValue("_order", (!this.MarkedForDeletion?_order:null));
			info.AddValue("_orderReturnsNewIfNotFound", _orderReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchOrder", _alwaysFetchOrder);
			info.AddValue("_alreadyFetchedOrder", _alreadyFetchedOrder);

			base.GetObjectData(info, context);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Afdeling":
					_alreadyFetchedAfdeling = true;
					this.Afdeling = (AfdelingEntity)entity;
					break;
				case "Order":
					_alreadyFetchedOrder = true;
					this.Order = (OrderEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the related entity property by fieldname to the entity specified</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of field which is used as the related entity field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Afdeling":
					SetupSyncAfdeling(relatedEntity);
					break;
				case "Order":
					SetupSyncOrder(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property by fieldname to the entity specified.</summary>
		/// <param name="relatedEntity">Entity which is currently related and which has to be removed as a related entity.</param>
		/// <param name="fieldName">Name of field which is used as the related entity field.</param>
		/// <param name="signalRelatedEntityManyToOne">Fase if the other side of the relation, a m:1 or 1:1 should not set it's fk to null. Used when removing entities.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Afdeling":
					DesetupSyncAfdeling(false, true);
					break;
				case "Order":
					DesetupSyncOrder(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Determines whether this entity has dependent related entities using a persistent relation, i.e. if deletion of this entity would
		/// lead to constraint violations in the persistent storage, given the fact the fields concerned are set to NULL (in case of 1:n relations)</summary>
		/// <returns>true if there are depending entities, false otherwise.
		/// </returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		/// <summary> Determines whether this entity has dependent related entities using a persistent relation, i.e. if deletion of this entity would
		/// lead to constraint violations in the persistent storage, given the fact the fields concerned are set to NULL (in case of 1:n relations), but all related entities involved
		/// which are marked as dependend as well.</summary>
		/// <returns>true if there are depending entities, false otherwise.
		/// </returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			if(_afdeling!=null)
			{
				toReturn.Add(_afdeling);
			}
			if(_order!=null)
			{
				toReturn.Add(_order);
			}
			return toReturn;
		}

		/// <summary>
		/// Create the collection containing the MemberEntityCollections this entity is related to with its MemberEntityCollection properties.
		/// </summary>
		/// <returns>a list of IEntityCollections which live as properties on this Entity</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			return toReturn;
		}

		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 orderWerkafdelingsId)
		{
			return FetchUsingPK(orderWerkafdelingsId, null, null, null);
		}

		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 orderWerkafdelingsId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(orderWerkafdelingsId, prefetchPathToUse, null, null);
		}
		
		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 orderWerkafdelingsId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(orderWerkafdelingsId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <param name="excludedIncludedFields">The list of fields which have to be excluded / included in the fetch.</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 orderWerkafdelingsId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(orderWerkafdelingsId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches the entity using an existing transaction. Refetch can't be called on a new entity or on an entity which is deleted.</summary>
		/// <returns>True if the fetch succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			return Fetch(this.OrderWerkafdelingsId, null, null, null);
		}

		/// <summary>Gets all relations of the OrderWerkafdeling.</summary>
		/// <returns>List with all relations for the entity.</returns>
		/// <remarks>Used by relation explorer code.</remarks>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return (new OrderWerkafdelingRelations()).GetAllRelations();
		}

		/// <summary> Retrieves the related entity of type 'AfdelingEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public AfdelingEntity GetSingleAfdeling() { return GetSingleAfdeling(false); }

		/// <summary> Retrieves the related entity of type 'AfdelingEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch another instance from persistent storage</param>
		/// <returns>A fetched entity of type 'AfdelingEntity' which is related to this entity.</returns>
		public virtual AfdelingEntity GetSingleAfdeling(bool forceFetch)
		{
			if( ( !_alreadyFetchedAfdeling || forceFetch || _alwaysFetchAfdeling) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.AfdelingEntityUsingAfdelingsId);
				AfdelingEntity newEntity = new AfdelingEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.AfdelingsId);
				}
				if(fetchResult)
				{
					newEntity = (AfdelingEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_afdelingReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Afdeling = newEntity;
				_alreadyFetchedAfdeling = fetchResult;
			}
			return _afdeling;
		}

		/// <summary> Retrieves the related entity of type 'OrderEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'OrderEntity' which is related to this entity.</returns>
		public OrderEntity GetSingleOrder() { return GetSingleOrder(false); }

		/// <summary> Retrieves the related entity of type 'OrderEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch another instance from persistent storage</param>
		/// <returns>A fetched entity of type 'OrderEntity' which is related to this entity.</returns>
		public virtual OrderEntity GetSingleOrder(bool forceFetch)
		{
			if( ( !_alreadyFetchedOrder || forceFetch || _alwaysFetchOrder) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.OrderEntityUsingOrderId);
				OrderEntity newEntity = new OrderEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.OrderId);
				}
				if(fetchResult)
				{
					newEntity = (OrderEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_orderReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Order = newEntity;
				_alreadyFetchedOrder = fetchResult;
			}
			return _order;
		}

		/// <summary>Gets a dictionary filled with the related data fetched into this entity and its direct subtypes or supertype</summary>
		/// <returns>Dictionary with all fetched related data</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Afdeling", _afdeling);
			toReturn.Add("Order", _order);
			return toReturn;
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">The validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields(); 
			base.Validator = validatorToUse;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> Initializes the class for loading an instance of the entity with a specific PK.</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		/// <param name="validator">The validator object for this OrderWerkafdelingEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 orderWerkafdelingsId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();

			base.Validator = validator;
			this.Fields = CreateFields(); 
			InitClassMembers();

			Fetch(orderWerkafdelingsId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			_afdelingReturnsNewIfNotFound = false;
			_orderReturnsNewIfNotFound = false;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfdelingsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderWerkafdelingsId", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _afdeling</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAfdeling(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", BelmeTra.RelationClasses.StaticOrderWerkafdelingRelations.AfdelingEntityUsingAfdelingsIdStatic, true, signalRelatedEntity, "OrderWerkafdelingen", resetFKFields, new int[] { (int)OrderWerkafdelingFieldIndex.AfdelingsId } );
			_afdeling = null;
		}

		/// <summary>Sets up the sync logic for member _afdeling</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAfdeling(IEntityCore relatedEntity)
		{
			if(_afdeling!=relatedEntity)
			{		
				DesetupSyncAfdeling(true, true);
				_afdeling = (AfdelingEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _afdeling, new PropertyChangedEventHandler( OnAfdelingPropertyChanged ), "Afdeling", BelmeTra.RelationClasses.StaticOrderWerkafdelingRelations.AfdelingEntityUsingAfdelingsIdStatic, true, ref _alreadyFetchedAfdeling, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entities and forwards these as events for the fields of this entity.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The argument of the event, which holds the event data.</param>
		private void OnAfdelingPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _order</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _order, new PropertyChangedEventHandler( OnOrderPropertyChanged ), "Order", BelmeTra.RelationClasses.StaticOrderWerkafdelingRelations.OrderEntityUsingOrderIdStatic, true, signalRelatedEntity, "OrderWerkafdelingen", resetFKFields, new int[] { (int)OrderWerkafdelingFieldIndex.OrderId } );
			_order = null;
		}

		/// <summary>Sets up the sync logic for member _order</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncOrder(IEntityCore relatedEntity)
		{
			if(_order!=relatedEntity)
			{		
				DesetupSyncOrder(true, true);
				_order = (OrderEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _order, new PropertyChangedEventHandler( OnOrderPropertyChanged ), "Order", BelmeTra.RelationClasses.StaticOrderWerkafdelingRelations.OrderEntityUsingOrderIdStatic, true, ref _alreadyFetchedOrder, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entities and forwards these as events for the fields of this entity.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The argument of the event, which holds the event data.</param>
		private void OnOrderPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Fetches the entity from the persistent storage. Fetch always takes place within a new transaction.</summary>
		/// <param name="orderWerkafdelingsId">PK value for OrderWerkafdeling which data should be fetched into this OrderWerkafdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use.</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <param name="excludedIncludedFields">The list of fields which have to be excluded / included in the fetch.</param>
		/// <returns>true if fetch succeeded, false otherwise.</returns>
		private bool Fetch(System.Int32 orderWerkafdelingsId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				this.Fields[(int)OrderWerkafdelingFieldIndex.OrderWerkafdelingsId].ForcedCurrentValueWrite(orderWerkafdelingsId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}

		/// <summary>Creates the DAO instance for this type</summary>
		/// <returns>Requested DAO instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateOrderWerkafdelingDAO();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new OrderWerkafdelingEntityFactory();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static OrderWerkafdelingRelations Relations
		{
			get	{ return new OrderWerkafdelingRelations(); }
		}

		/// <summary>Gets the custom properties hashtable per object type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Retrieves a Prefetch Path element, so that the object can be used in a prefetch path bound to this type.</summary>
		/// <returns>PrefetchPathElement for this object targeting its own type or when there are inherited members, lower in the hierarchy targeting their type.</returns>
		public static IPrefetchPathElement PrefetchPathAfdeling
		{
			get { return new PrefetchPathElement(new CollectionClasses.AfdelingCollection(), (IEntityRelation)GetRelationsForField("Afdeling")[0], (int)BelmeTra.EntityType.OrderWerkafdelingEntity, (int)BelmeTra.EntityType.AfdelingEntity, 0, null, null, null, "Afdeling", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Retrieves a Prefetch Path element, so that the object can be used in a prefetch path bound to this type.</summary>
		/// <returns>PrefetchPathElement for this object targeting its own type or when there are inherited members, lower in the hierarchy targeting their type.</returns>
		public static IPrefetchPathElement PrefetchPathOrder
		{
			get { return new PrefetchPathElement(new CollectionClasses.OrderCollection(), (IEntityRelation)GetRelationsForField("Order")[0], (int)BelmeTra.EntityType.OrderWerkafdelingEntity, (int)BelmeTra.EntityType.OrderEntity, 0, null, null, null, "Order", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties hashtable of this type</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return OrderWerkafdelingEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable of the field custom properties of this type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return OrderWerkafdelingEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the field AfdelingsId. When set, and field 'AfdelingsId' is part of a (persistent) relation to an other entity,
		///              that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		///              the related entity will be fetched. <br/>
		/// 
		/// Mandatory.  If no value is set, a ORMMandatoryFieldValueNotSetException will be thrown when the entity is saved.<br/>
		/// <br/></summary>
		public virtual System.Int32 AfdelingsId
		{
			get { return (System.Int32)GetValue((int)OrderWerkafdelingFieldIndex.AfdelingsId, true); }
			set	{ SetValue((int)OrderWerkafdelingFieldIndex.AfdelingsId, value, true); }
		}

		/// <summary>Gets / sets the value of the field OrderId. When set, and field 'OrderId' is part of a (persistent) relation to an other entity,
		///              that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		///              the related entity will be fetched. <br/>
		/// 
		/// Mandatory.  If no value is set, a ORMMandatoryFieldValueNotSetException will be thrown when the entity is saved.<br/>
		/// <br/></summary>
		public virtual System.Int32 OrderId
		{
			get { return (System.Int32)GetValue((int)OrderWerkafdelingFieldIndex.OrderId, true); }
			set	{ SetValue((int)OrderWerkafdelingFieldIndex.OrderId, value, true); }
		}

		/// <summary>Gets / sets the value of the field OrderWerkafdelingsId. 
		/// <br/><br/></summary>
		public virtual System.Int32 OrderWerkafdelingsId
		{
			get { return (System.Int32)GetValue((int)OrderWerkafdelingFieldIndex.OrderWerkafdelingsId, true); }
			set	{ SetValue((int)OrderWerkafdelingFieldIndex.OrderWerkafdelingsId, value, true); }
		}

		/// <summary>Gets / sets related entity of type 'AfdelingEntity' in the Afdeling role. <br/><br/>
		/// When set, and field 'AfdelingsId' is part of a (persistent) relation to an other entity,
		/// that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		/// the related entity will be fetched. <br/>
		/// <br/>Mandatory.  If no value is set, a ORMMandatoryFieldValueNotSetException will be thrown when the entity is saved.<br/></summary>
		[Browsable(false)]
		public virtual AfdelingEntity Afdeling
		{
			get { return GetSingleAfdeling(false); }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncAfdeling(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "OrderWerkafdelingen", "Afdeling", _afdeling, true); 
				}
			}
		}

		/// <summary>Gets / sets the lazy loading flag for the property Afdeling. True if the related entity has to be eager fetched and discard all current data. Eager fetching is useful in concurrency scenario's</summary>
		[Browsable(false)]
		public bool AlwaysFetchAfdeling
		{
			get {return _alwaysFetchAfdeling;}
			set {_alwaysFetchAfdeling=value; }
		}

		/// <summary>Gets / sets the flag if the property Afdeling already has been fetched. Setting this property to false when Afdeling has been fetched
		/// will clear the Afdeling property, so it will be re-fetched on the next access. </summary>
		[Browsable(false)]
		public bool AlreadyFetchedAfdeling
		{
			get {return _alreadyFetchedAfdeling;}
			set 
			{
				if(_alreadyFetchedAfdeling && !value)
				{
					this.Afdeling = null;
				}
				_alreadyFetchedAfdeling = value;
			}
		}

		/// <summary>Gets / sets if the related entity of property Afdeling, which should be of type AfdelingEntity, will be returning a new instance of AfdelingEntity when the related entity fetch doesn't find a related entity.
		/// If false and the fetch doesn't find a related entity, null will be set. If true, a new instance of AfdelingEntity will be returned if the fetch doesn't find a related
		/// entity. Default is false. Using this is more comfortable in databound scenario's.</summary>
		[Browsable(false)]
		public bool AfdelingReturnsNewIfNotFound
		{
			get { return _afdelingReturnsNewIfNotFound; }
			set { _afdelingReturnsNewIfNotFound = value; }
		}

		/// <summary>Gets / sets related entity of type 'OrderEntity' in the Order role. <br/><br/>
		/// When set, and field 'OrderId' is part of a (persistent) relation to an other entity,
		/// that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		/// the related entity will be fetched. <br/>
		/// <br/>Mandatory.  If no value is set, a ORMMandatoryFieldValueNotSetException will be thrown when the entity is saved.<br/></summary>
		[Browsable(false)]
		public virtual OrderEntity Order
		{
			get { return GetSingleOrder(false); }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncOrder(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "OrderWerkafdelingen", "Order", _order, true); 
				}
			}
		}

		/// <summary>Gets / sets the lazy loading flag for the property Order. True if the related entity has to be eager fetched and discard all current data. Eager fetching is useful in concurrency scenario's</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrder
		{
			get {return _alwaysFetchOrder;}
			set {_alwaysFetchOrder=value; }
		}

		/// <summary>Gets / sets the flag if the property Order already has been fetched. Setting this property to false when Order has been fetched
		/// will clear the Order property, so it will be re-fetched on the next access. </summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrder
		{
			get {return _alreadyFetchedOrder;}
			set 
			{
				if(_alreadyFetchedOrder && !value)
				{
					this.Order = null;
				}
				_alreadyFetchedOrder = value;
			}
		}

		/// <summary>Gets / sets if the related entity of property Order, which should be of type OrderEntity, will be returning a new instance of OrderEntity when the related entity fetch doesn't find a related entity.
		/// If false and the fetch doesn't find a related entity, null will be set. If true, a new instance of OrderEntity will be returned if the fetch doesn't find a related
		/// entity. Default is false. Using this is more comfortable in databound scenario's.</summary>
		[Browsable(false)]
		public bool OrderReturnsNewIfNotFound
		{
			get { return _orderReturnsNewIfNotFound; }
			set { _orderReturnsNewIfNotFound = value; }
		}

		/// <summary>Returns whether this entity is a subtype in an inheritance hierarchy. Always false for this entity.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Returns the type of inheritance hierarchy this entity is in. Always None for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Returns the BelmeTra.EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue{ get { return (int)BelmeTra.EntityType.OrderWerkafdelingEntity; } }

		/// <summary>Member names as public constants, which are used for indexing into the custom properties hashtable</summary>
		public static class MemberNames
		{
			/// <summary>Member name Afdeling</summary>
			public static readonly string Afdeling = "Afdeling";
			/// <summary>Member name Order</summary>
			public static readonly string Order = "Order";
		}
	}
}
