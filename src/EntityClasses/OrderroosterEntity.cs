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
	/// Entity class which represents the entity 'Orderrooster'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class OrderroosterEntity : CommonEntityBase
	{
		private OrderEntity _order;
		private bool	_alwaysFetchOrder, _alreadyFetchedOrder, _orderReturnsNewIfNotFound;
		private OrderstatusEntity _orderstatu;
		private bool	_alwaysFetchOrderstatu, _alreadyFetchedOrderstatu, _orderstatuReturnsNewIfNotFound;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>
		/// Static CTor for setting up custom property hashtables.
		/// </summary>
		static OrderroosterEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public OrderroosterEntity():base("OrderroosterEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		public OrderroosterEntity(System.Int32 orderroosterId):base("OrderroosterEntity")
		{
			InitClassFetch(orderroosterId, null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public OrderroosterEntity(System.Int32 orderroosterId, IPrefetchPath prefetchPathToUse):base("OrderroosterEntity")
		{
			InitClassFetch(orderroosterId, null, prefetchPathToUse);
		}
			
		/// <summary> CTor</summary>
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		/// <param name="validator">The custom validator object for this OrderroosterEntity</param>
		public OrderroosterEntity(System.Int32 orderroosterId, IValidator validator):base("OrderroosterEntity")
		{
			InitClassFetch(orderroosterId, validator, null);
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected OrderroosterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this._order = (OrderEntity)info.GetValue("_order", typeof(OrderEntity));
			if(this._order!=null)
			{
				this._order.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._orderReturnsNewIfNotFound = info.GetBoolean("_orderReturnsNewIfNotFound");
			this._alwaysFetchOrder = info.GetBoolean("_alwaysFetchOrder");
			this._alreadyFetchedOrder = info.GetBoolean("_alreadyFetchedOrder");

			this._orderstatu = (OrderstatusEntity)info.GetValue("_orderstatu", typeof(OrderstatusEntity));
			if(this._orderstatu!=null)
			{
				this._orderstatu.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._orderstatuReturnsNewIfNotFound = info.GetBoolean("_orderstatuReturnsNewIfNotFound");
			this._alwaysFetchOrderstatu = info.GetBoolean("_alwaysFetchOrderstatu");
			this._alreadyFetchedOrderstatu = info.GetBoolean("_alreadyFetchedOrderstatu");

			FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>React to the desync of the passed field.</summary>
		/// <param name="fieldIndex">Index of the field which was desynced.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((OrderroosterFieldIndex)fieldIndex)
			{
				case OrderroosterFieldIndex.OrderId:
					DesetupSyncOrder(true, false);
					_alreadyFetchedOrder = false;
					break;
				case OrderroosterFieldIndex.OrderstatusId:
					DesetupSyncOrderstatu(true, false);
					_alreadyFetchedOrderstatu = false;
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
			_alreadyFetchedOrder = (_order != null);
			_alreadyFetchedOrderstatu = (_orderstatu != null);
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
				case "Order":
					toReturn.Add(Relations.OrderEntityUsingOrderId);
					break;
				case "Orderstatu":
					toReturn.Add(Relations.OrderstatusEntityUsingOrderstatusId);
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
			info.AddValue("_order", (!this.MarkedForDeletion?_order:null));
			info.AddValue("_orderReturnsNewIfNotFound", _orderReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchOrder", _alwaysFetchOrder);
			info.AddValue("_alreadyFetchedOrder", _alreadyFetchedOrder);
			info.AddValue("_orderstatu", (!this.MarkedForDeletion?_orderstatu:null));
			info.AddValue("_orderstatuReturnsNewIfNotFound", _orderstatuReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchOrderstatu", _alwaysFetchOrderstatu);
			info.AddValue("_alreadyFetchedOrderstatu", _alreadyFetchedOrderstatu);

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
				case "Order":
					_alreadyFetchedOrder = true;
					this.Order = (OrderEntity)entity;
					break;
				case "Orderstatu":
					_alreadyFetchedOrderstatu = true;
					this.Orderstatu = (OrderstatusEntity)entity;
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
				case "Order":
					SetupSyncOrder(relatedEntity);
					break;
				case "Orderstatu":
					SetupSyncOrderstatu(relatedEntity);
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
				case "Order":
					DesetupSyncOrder(false, true);
					break;
				case "Orderstatu":
					DesetupSyncOrderstatu(false, true);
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
			if(_order!=null)
			{
				toReturn.Add(_order);
			}
			if(_orderstatu!=null)
			{
				toReturn.Add(_orderstatu);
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
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 orderroosterId)
		{
			return FetchUsingPK(orderroosterId, null, null, null);
		}

		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 orderroosterId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(orderroosterId, prefetchPathToUse, null, null);
		}
		
		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 orderroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(orderroosterId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Fetches the entity using the values for the primary key fields.</summary>
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <param name="excludedIncludedFields">The list of fields which have to be excluded / included in the fetch.</param>
		/// <returns>True if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 orderroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(orderroosterId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches the entity using an existing transaction. Refetch can't be called on a new entity or on an entity which is deleted.</summary>
		/// <returns>True if the fetch succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			return Fetch(this.OrderroosterId, null, null, null);
		}

		/// <summary>Gets all relations of the Orderrooster.</summary>
		/// <returns>List with all relations for the entity.</returns>
		/// <remarks>Used by relation explorer code.</remarks>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return (new OrderroosterRelations()).GetAllRelations();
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
					fetchResult = newEntity.FetchUsingPK(this.OrderId.GetValueOrDefault());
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

		/// <summary> Retrieves the related entity of type 'OrderstatusEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'OrderstatusEntity' which is related to this entity.</returns>
		public OrderstatusEntity GetSingleOrderstatu() { return GetSingleOrderstatu(false); }

		/// <summary> Retrieves the related entity of type 'OrderstatusEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch another instance from persistent storage</param>
		/// <returns>A fetched entity of type 'OrderstatusEntity' which is related to this entity.</returns>
		public virtual OrderstatusEntity GetSingleOrderstatu(bool forceFetch)
		{
			if( ( !_alreadyFetchedOrderstatu || forceFetch || _alwaysFetchOrderstatu) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(Relations.OrderstatusEntityUsingOrderstatusId);
				OrderstatusEntity newEntity = new OrderstatusEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.OrderstatusId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (OrderstatusEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_orderstatuReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Orderstatu = newEntity;
				_alreadyFetchedOrderstatu = fetchResult;
			}
			return _orderstatu;
		}

		/// <summary>Gets a dictionary filled with the related data fetched into this entity and its direct subtypes or supertype</summary>
		/// <returns>Dictionary with all fetched related data</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Order", _order);
			toReturn.Add("Orderstatu", _orderstatu);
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
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		/// <param name="validator">The validator object for this OrderroosterEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 orderroosterId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();

			base.Validator = validator;
			this.Fields = CreateFields(); 
			InitClassMembers();

			Fetch(orderroosterId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			_orderReturnsNewIfNotFound = false;
			_orderstatuReturnsNewIfNotFound = false;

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
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Einddatum", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderroosterId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderstatusId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Startdatum", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _order</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _order, new PropertyChangedEventHandler( OnOrderPropertyChanged ), "Order", BelmeTra.RelationClasses.StaticOrderroosterRelations.OrderEntityUsingOrderIdStatic, true, signalRelatedEntity, "Orderroosters", resetFKFields, new int[] { (int)OrderroosterFieldIndex.OrderId } );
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
				this.PerformSetupSyncRelatedEntity( _order, new PropertyChangedEventHandler( OnOrderPropertyChanged ), "Order", BelmeTra.RelationClasses.StaticOrderroosterRelations.OrderEntityUsingOrderIdStatic, true, ref _alreadyFetchedOrder, new string[] { } );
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

		/// <summary>Removes the sync logic for member _orderstatu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncOrderstatu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _orderstatu, new PropertyChangedEventHandler( OnOrderstatuPropertyChanged ), "Orderstatu", BelmeTra.RelationClasses.StaticOrderroosterRelations.OrderstatusEntityUsingOrderstatusIdStatic, true, signalRelatedEntity, "Orderroosters", resetFKFields, new int[] { (int)OrderroosterFieldIndex.OrderstatusId } );
			_orderstatu = null;
		}

		/// <summary>Sets up the sync logic for member _orderstatu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncOrderstatu(IEntityCore relatedEntity)
		{
			if(_orderstatu!=relatedEntity)
			{		
				DesetupSyncOrderstatu(true, true);
				_orderstatu = (OrderstatusEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _orderstatu, new PropertyChangedEventHandler( OnOrderstatuPropertyChanged ), "Orderstatu", BelmeTra.RelationClasses.StaticOrderroosterRelations.OrderstatusEntityUsingOrderstatusIdStatic, true, ref _alreadyFetchedOrderstatu, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entities and forwards these as events for the fields of this entity.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The argument of the event, which holds the event data.</param>
		private void OnOrderstatuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Fetches the entity from the persistent storage. Fetch always takes place within a new transaction.</summary>
		/// <param name="orderroosterId">PK value for Orderrooster which data should be fetched into this Orderrooster object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use.</param>
		/// <param name="contextToUse">Context to use for fetch.</param>
		/// <param name="excludedIncludedFields">The list of fields which have to be excluded / included in the fetch.</param>
		/// <returns>true if fetch succeeded, false otherwise.</returns>
		private bool Fetch(System.Int32 orderroosterId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				this.Fields[(int)OrderroosterFieldIndex.OrderroosterId].ForcedCurrentValueWrite(orderroosterId);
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
			return DAOFactory.CreateOrderroosterDAO();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new OrderroosterEntityFactory();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static OrderroosterRelations Relations
		{
			get	{ return new OrderroosterRelations(); }
		}

		/// <summary>Gets the custom properties hashtable per object type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Retrieves a Prefetch Path element, so that the object can be used in a prefetch path bound to this type.</summary>
		/// <returns>PrefetchPathElement for this object targeting its own type or when there are inherited members, lower in the hierarchy targeting their type.</returns>
		public static IPrefetchPathElement PrefetchPathOrder
		{
			get { return new PrefetchPathElement(new CollectionClasses.OrderCollection(), (IEntityRelation)GetRelationsForField("Order")[0], (int)BelmeTra.EntityType.OrderroosterEntity, (int)BelmeTra.EntityType.OrderEntity, 0, null, null, null, "Order", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Retrieves a Prefetch Path element, so that the object can be used in a prefetch path bound to this type.</summary>
		/// <returns>PrefetchPathElement for this object targeting its own type or when there are inherited members, lower in the hierarchy targeting their type.</returns>
		public static IPrefetchPathElement PrefetchPathOrderstatu
		{
			get { return new PrefetchPathElement(new CollectionClasses.OrderstatusCollection(), (IEntityRelation)GetRelationsForField("Orderstatu")[0], (int)BelmeTra.EntityType.OrderroosterEntity, (int)BelmeTra.EntityType.OrderstatusEntity, 0, null, null, null, "Orderstatu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties hashtable of this type</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return OrderroosterEntity.CustomProperties;}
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
			get { return OrderroosterEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the field BijgewerktDoorGebruiker. 
		/// <br/><br/></summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)OrderroosterFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)OrderroosterFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary>Gets / sets the value of the field DatumAangemaakt. 
		/// <br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)OrderroosterFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)OrderroosterFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary>Gets / sets the value of the field DatumBijgewerkt. 
		/// <br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)OrderroosterFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)OrderroosterFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary>Gets / sets the value of the field Einddatum. 
		/// <br/><br/></summary>
		public virtual System.Nullable<System.DateTime> Einddatum
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)OrderroosterFieldIndex.Einddatum, false); }
			set	{ SetValue((int)OrderroosterFieldIndex.Einddatum, value, true); }
		}

		/// <summary>Gets / sets the value of the field OrderId. When set, and field 'OrderId' is part of a (persistent) relation to an other entity,
		///              that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		///              the related entity will be fetched. <br/>
		/// <br/></summary>
		public virtual System.Nullable<System.Int32> OrderId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)OrderroosterFieldIndex.OrderId, false); }
			set	{ SetValue((int)OrderroosterFieldIndex.OrderId, value, true); }
		}

		/// <summary>Gets / sets the value of the field OrderroosterId. 
		/// <br/><br/></summary>
		public virtual System.Int32 OrderroosterId
		{
			get { return (System.Int32)GetValue((int)OrderroosterFieldIndex.OrderroosterId, true); }
			set	{ SetValue((int)OrderroosterFieldIndex.OrderroosterId, value, true); }
		}

		/// <summary>Gets / sets the value of the field OrderstatusId. When set, and field 'OrderstatusId' is part of a (persistent) relation to an other entity,
		///              that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		///              the related entity will be fetched. <br/>
		/// <br/></summary>
		public virtual System.Nullable<System.Int32> OrderstatusId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)OrderroosterFieldIndex.OrderstatusId, false); }
			set	{ SetValue((int)OrderroosterFieldIndex.OrderstatusId, value, true); }
		}

		/// <summary>Gets / sets the value of the field Startdatum. 
		/// <br/><br/></summary>
		public virtual System.Nullable<System.DateTime> Startdatum
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)OrderroosterFieldIndex.Startdatum, false); }
			set	{ SetValue((int)OrderroosterFieldIndex.Startdatum, value, true); }
		}

		/// <summary>Gets / sets related entity of type 'OrderEntity' in the Order role. <br/><br/>
		/// When set, and field 'OrderId' is part of a (persistent) relation to an other entity,
		/// that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		/// the related entity will be fetched. <br/></summary>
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
					SetSingleRelatedEntityNavigator(value, "Orderroosters", "Order", _order, true); 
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

		/// <summary>Gets / sets related entity of type 'OrderstatusEntity' in the Orderstatu role. <br/><br/>
		/// When set, and field 'OrderstatusId' is part of a (persistent) relation to an other entity,
		/// that entity will be disconnected (if a fetch was performed) and will be reconnected in the next Save() if it matches with the new value (for 1:1 relation) or if the related entity with this PK value isn't available in memory,
		/// the related entity will be fetched. <br/></summary>
		[Browsable(false)]
		public virtual OrderstatusEntity Orderstatu
		{
			get { return GetSingleOrderstatu(false); }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncOrderstatu(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Orderroosters", "Orderstatu", _orderstatu, true); 
				}
			}
		}

		/// <summary>Gets / sets the lazy loading flag for the property Orderstatu. True if the related entity has to be eager fetched and discard all current data. Eager fetching is useful in concurrency scenario's</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrderstatu
		{
			get {return _alwaysFetchOrderstatu;}
			set {_alwaysFetchOrderstatu=value; }
		}

		/// <summary>Gets / sets the flag if the property Orderstatu already has been fetched. Setting this property to false when Orderstatu has been fetched
		/// will clear the Orderstatu property, so it will be re-fetched on the next access. </summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrderstatu
		{
			get {return _alreadyFetchedOrderstatu;}
			set 
			{
				if(_alreadyFetchedOrderstatu && !value)
				{
					this.Orderstatu = null;
				}
				_alreadyFetchedOrderstatu = value;
			}
		}

		/// <summary>Gets / sets if the related entity of property Orderstatu, which should be of type OrderstatusEntity, will be returning a new instance of OrderstatusEntity when the related entity fetch doesn't find a related entity.
		/// If false and the fetch doesn't find a related entity, null will be set. If true, a new instance of OrderstatusEntity will be returned if the fetch doesn't find a related
		/// entity. Default is false. Using this is more comfortable in databound scenario's.</summary>
		[Browsable(false)]
		public bool OrderstatuReturnsNewIfNotFound
		{
			get { return _orderstatuReturnsNewIfNotFound; }
			set { _orderstatuReturnsNewIfNotFound = value; }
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
		protected override int LLBLGenProEntityTypeValue{ get { return (int)BelmeTra.EntityType.OrderroosterEntity; } }

		/// <summary>Member names as public constants, which are used for indexing into the custom properties hashtable</summary>
		public static class MemberNames
		{
			/// <summary>Member name Order</summary>
			public static readonly string Order = "Order";
			/// <summary>Member name Orderstatu</summary>
			public static readonly string Orderstatu = "Orderstatu";
		}
	}
}
