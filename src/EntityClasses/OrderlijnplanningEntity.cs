using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.CollectionClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Orderlijnplanning'.<br/><br/></summary>
	[Serializable]
	public class OrderlijnplanningEntity : CommonEntityBase
	{
		private KwartierEntity _kwartierEind;
		private bool	_alwaysFetchKwartierEind, _alreadyFetchedKwartierEind, _kwartierEindReturnsNewIfNotFound;
		private KwartierEntity _kwartierStart;
		private bool	_alwaysFetchKwartierStart, _alreadyFetchedKwartierStart, _kwartierStartReturnsNewIfNotFound;
		private LijnEntity _lijn;
		private bool	_alwaysFetchLijn, _alreadyFetchedLijn, _lijnReturnsNewIfNotFound;
		private LijnstatusEntity _lijnstatus;
		private bool	_alwaysFetchLijnstatus, _alreadyFetchedLijnstatus, _lijnstatusReturnsNewIfNotFound;
		private OrderEntity _order;
		private bool	_alwaysFetchOrder, _alreadyFetchedOrder, _orderReturnsNewIfNotFound;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name KwartierEind</summary>
			public static readonly string KwartierEind = "KwartierEind";
			/// <summary>Member name KwartierStart</summary>
			public static readonly string KwartierStart = "KwartierStart";
			/// <summary>Member name Lijn</summary>
			public static readonly string Lijn = "Lijn";
			/// <summary>Member name Lijnstatus</summary>
			public static readonly string Lijnstatus = "Lijnstatus";
			/// <summary>Member name Order</summary>
			public static readonly string Order = "Order";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static OrderlijnplanningEntity()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public OrderlijnplanningEntity():base("OrderlijnplanningEntity")
		{
			InitClassEmpty(null);
		}
		
		
		/// <summary> CTor</summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		public OrderlijnplanningEntity(System.Int32 orderlijnplanningId):base("OrderlijnplanningEntity")
		{
			InitClassFetch(orderlijnplanningId, null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		public OrderlijnplanningEntity(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse):base("OrderlijnplanningEntity")
		{
			InitClassFetch(orderlijnplanningId, null, prefetchPathToUse);
		}
		
		/// <summary> CTor</summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		/// <param name="validator">The custom validator object for this OrderlijnplanningEntity</param>
		public OrderlijnplanningEntity(System.Int32 orderlijnplanningId, IValidator validator):base("OrderlijnplanningEntity")
		{
			InitClassFetch(orderlijnplanningId, validator, null);
		}
		
		/// <summary> Private CTor for deserialization</summary>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When deserialization fails</exception>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected OrderlijnplanningEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_kwartierEind = (KwartierEntity)info.GetValue("_kwartierEind", typeof(KwartierEntity));
			if(_kwartierEind!=null)
			{
				_kwartierEind.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_kwartierEindReturnsNewIfNotFound = info.GetBoolean("_kwartierEindReturnsNewIfNotFound");
			_alwaysFetchKwartierEind = info.GetBoolean("_alwaysFetchKwartierEind");
			_alreadyFetchedKwartierEind = info.GetBoolean("_alreadyFetchedKwartierEind");

			_kwartierStart = (KwartierEntity)info.GetValue("_kwartierStart", typeof(KwartierEntity));
			if(_kwartierStart!=null)
			{
				_kwartierStart.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_kwartierStartReturnsNewIfNotFound = info.GetBoolean("_kwartierStartReturnsNewIfNotFound");
			_alwaysFetchKwartierStart = info.GetBoolean("_alwaysFetchKwartierStart");
			_alreadyFetchedKwartierStart = info.GetBoolean("_alreadyFetchedKwartierStart");

			_lijn = (LijnEntity)info.GetValue("_lijn", typeof(LijnEntity));
			if(_lijn!=null)
			{
				_lijn.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_lijnReturnsNewIfNotFound = info.GetBoolean("_lijnReturnsNewIfNotFound");
			_alwaysFetchLijn = info.GetBoolean("_alwaysFetchLijn");
			_alreadyFetchedLijn = info.GetBoolean("_alreadyFetchedLijn");

			_lijnstatus = (LijnstatusEntity)info.GetValue("_lijnstatus", typeof(LijnstatusEntity));
			if(_lijnstatus!=null)
			{
				_lijnstatus.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_lijnstatusReturnsNewIfNotFound = info.GetBoolean("_lijnstatusReturnsNewIfNotFound");
			_alwaysFetchLijnstatus = info.GetBoolean("_alwaysFetchLijnstatus");
			_alreadyFetchedLijnstatus = info.GetBoolean("_alreadyFetchedLijnstatus");

			_order = (OrderEntity)info.GetValue("_order", typeof(OrderEntity));
			if(_order!=null)
			{
				_order.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_orderReturnsNewIfNotFound = info.GetBoolean("_orderReturnsNewIfNotFound");
			_alwaysFetchOrder = info.GetBoolean("_alwaysFetchOrder");
			_alreadyFetchedOrder = info.GetBoolean("_alreadyFetchedOrder");
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}






		/// <summary>Performs the desync setup when a variable var changes from oldValue to newValue.</summary>
		/// <param name="fieldIndex">Field index of the field which represents the entity field which has changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((OrderlijnplanningFieldIndex)fieldIndex)
			{
				case OrderlijnplanningFieldIndex.EindtijdId:
					DesetupSyncKwartierEind(true, false);
					_alreadyFetchedKwartierEind = false;
					break;
				case OrderlijnplanningFieldIndex.LijnId:
					DesetupSyncLijn(true, false);
					_alreadyFetchedLijn = false;
					break;
				case OrderlijnplanningFieldIndex.LijnstatusId:
					DesetupSyncLijnstatus(true, false);
					_alreadyFetchedLijnstatus = false;
					break;
				case OrderlijnplanningFieldIndex.OrderId:
					DesetupSyncOrder(true, false);
					_alreadyFetchedOrder = false;
					break;
				case OrderlijnplanningFieldIndex.StarttijdId:
					DesetupSyncKwartierStart(true, false);
					_alreadyFetchedKwartierStart = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets called at the end of ReadXml</summary>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedKwartierEind = (_kwartierEind != null);
			_alreadyFetchedKwartierStart = (_kwartierStart != null);
			_alreadyFetchedLijn = (_lijn != null);
			_alreadyFetchedLijnstatus = (_lijnstatus != null);
			_alreadyFetchedOrder = (_order != null);
		}

		/// <summary>Gets the relations for field of type</summary>
		/// <param name="fieldName">Field, name of the field to get the relations for.</param>
		/// <returns>the relations for this field.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations for the field with the specified name.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>the relations for the field</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "KwartierEind":
					toReturn.Add(Relations.KwartierEntityUsingEindtijdId);
					break;
				case "KwartierStart":
					toReturn.Add(Relations.KwartierEntityUsingStarttijdId);
					break;
				case "Lijn":
					toReturn.Add(Relations.LijnEntityUsingLijnId);
					break;
				case "Lijnstatus":
					toReturn.Add(Relations.LijnstatusEntityUsingLijnstatusId);
					break;
				case "Order":
					toReturn.Add(Relations.OrderEntityUsingOrderId);
					break;
				default:
					break;
			}
			return toReturn;
		}

#if !CF
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to
		/// serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_kwartierEind", (!this.MarkedForDeletion?_kwartierEind:null));
			info.AddValue("_kwartierEindReturnsNewIfNotFound", _kwartierEindReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchKwartierEind", _alwaysFetchKwartierEind);
			info.AddValue("_alreadyFetchedKwartierEind", _alreadyFetchedKwartierEind);
			info.AddValue("_kwartierStart", (!this.MarkedForDeletion?_kwartierStart:null));
			info.AddValue("_kwartierStartReturnsNewIfNotFound", _kwartierStartReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchKwartierStart", _alwaysFetchKwartierStart);
			info.AddValue("_alreadyFetchedKwartierStart", _alreadyFetchedKwartierStart);
			info.AddValue("_lijn", (!this.MarkedForDeletion?_lijn:null));
			info.AddValue("_lijnReturnsNewIfNotFound", _lijnReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchLijn", _alwaysFetchLijn);
			info.AddValue("_alreadyFetchedLijn", _alreadyFetchedLijn);
			info.AddValue("_lijnstatus", (!this.MarkedForDeletion?_lijnstatus:null));
			info.AddValue("_lijnstatusReturnsNewIfNotFound", _lijnstatusReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchLijnstatus", _alwaysFetchLijnstatus);
			info.AddValue("_alreadyFetchedLijnstatus", _alreadyFetchedLijnstatus);
			info.AddValue("_order", (!this.MarkedForDeletion?_order:null));
			info.AddValue("_orderReturnsNewIfNotFound", _orderReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchOrder", _alwaysFetchOrder);
			info.AddValue("_alreadyFetchedOrder", _alreadyFetchedOrder);

			base.GetObjectData(info, context);
		}
#endif


		/// <summary>Sets a related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "KwartierEind":
					_alreadyFetchedKwartierEind = true;
					this.KwartierEind = (KwartierEntity)entity;
					break;
				case "KwartierStart":
					_alreadyFetchedKwartierStart = true;
					this.KwartierStart = (KwartierEntity)entity;
					break;
				case "Lijn":
					_alreadyFetchedLijn = true;
					this.Lijn = (LijnEntity)entity;
					break;
				case "Lijnstatus":
					_alreadyFetchedLijnstatus = true;
					this.Lijnstatus = (LijnstatusEntity)entity;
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
		/// <summary>Sets the related entity property to NULL, to remove the relation as well. If the property is a collection, it will remove the entity specified from that collection</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which maps onto the related entity's field</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "KwartierEind":
					SetupSyncKwartierEind(relatedEntity);
					break;
				case "KwartierStart":
					SetupSyncKwartierStart(relatedEntity);
					break;
				case "Lijn":
					SetupSyncLijn(relatedEntity);
					break;
				case "Lijnstatus":
					SetupSyncLijnstatus(relatedEntity);
					break;
				case "Order":
					SetupSyncOrder(relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the related entity property with the name specified, unsetting it to NULL. If the property is a collection, it will remove the entity specified if found in that collection</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field which maps onto the related entity's field</param>
		/// <param name="signalRelatedEntityManyToOne">when set to true the related entity left over will signal a manytoone relation</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "KwartierEind":
					DesetupSyncKwartierEind(false, true);
					break;
				case "KwartierStart":
					DesetupSyncKwartierStart(false, true);
					break;
				case "Lijn":
					DesetupSyncLijn(false, true);
					break;
				case "Lijnstatus":
					DesetupSyncLijnstatus(false, true);
					break;
				case "Order":
					DesetupSyncOrder(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity references via his fields. </summary>
		/// <returns>List with references to referenced entities. Can be empty</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();

			return toReturn;
		}
		/// <summary> Gets a list of all entities this entity is referenced by via its fields. </summary>
		/// <returns>List with references to the referencing entities. Can be empty</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();

			if(_kwartierEind!=null)
			{
				toReturn.Add(_kwartierEind);
			}
			if(_kwartierStart!=null)
			{
				toReturn.Add(_kwartierStart);
			}
			if(_lijn!=null)
			{
				toReturn.Add(_lijn);
			}
			if(_lijnstatus!=null)
			{
				toReturn.Add(_lijnstatus);
			}
			if(_order!=null)
			{
				toReturn.Add(_order);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all the member entity collections of this entity .</summary>
		/// <returns>Returns a list of all entity collections found insize this entity, including entity collections of subtypes of this entity</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();

			return toReturn;
		}


		
		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderlijnplanningId)
		{
			return FetchUsingPK(orderlijnplanningId, null, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(orderlijnplanningId, prefetchPathToUse, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to bind any loaded entity to</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(orderlijnplanningId, prefetchPathToUse, contextToUse, null);
		}
		
		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to bind any loaded entity to</param>
		/// <param name="excludedIncludedFields">A list of included fields which will be excluded from the fetch or a list of the only fields to fetch</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(orderlijnplanningId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}
	
		/// <summary>Refetches this entity from the persistent storage</summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.OrderlijnplanningId, null, null, null);
		}
		
		/// <summary> Gets a list of all the relations that exist for OrderlijnplanningEntity. </summary>
		/// <returns></returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new OrderlijnplanningRelations().GetAllRelations();
		}

		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartierEind()
		{
			return GetSingleKwartierEind(false);
		}

		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartierEind(bool forceFetch)
		{
			if( ( !_alreadyFetchedKwartierEind || forceFetch || _alwaysFetchKwartierEind) && !this.InDesignMode && !this.IsSerializing && !this.IsDeserializing)
			{
				bool shouldProcessFetch = CheckIfLazyLoadingShouldOccur(Relations.KwartierEntityUsingEindtijdId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(shouldProcessFetch)
				{
					AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.EindtijdId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (KwartierEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_kwartierEindReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.KwartierEind = newEntity;
				_alreadyFetchedKwartierEind = fetchResult;
			}
			return _kwartierEind;
		}


		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartierStart()
		{
			return GetSingleKwartierStart(false);
		}

		/// <summary> Retrieves the related entity of type 'KwartierEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartierStart(bool forceFetch)
		{
			if( ( !_alreadyFetchedKwartierStart || forceFetch || _alwaysFetchKwartierStart) && !this.InDesignMode && !this.IsSerializing && !this.IsDeserializing)
			{
				bool shouldProcessFetch = CheckIfLazyLoadingShouldOccur(Relations.KwartierEntityUsingStarttijdId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(shouldProcessFetch)
				{
					AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.StarttijdId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (KwartierEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_kwartierStartReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.KwartierStart = newEntity;
				_alreadyFetchedKwartierStart = fetchResult;
			}
			return _kwartierStart;
		}


		/// <summary> Retrieves the related entity of type 'LijnEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'LijnEntity' which is related to this entity.</returns>
		public LijnEntity GetSingleLijn()
		{
			return GetSingleLijn(false);
		}

		/// <summary> Retrieves the related entity of type 'LijnEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'LijnEntity' which is related to this entity.</returns>
		public virtual LijnEntity GetSingleLijn(bool forceFetch)
		{
			if( ( !_alreadyFetchedLijn || forceFetch || _alwaysFetchLijn) && !this.InDesignMode && !this.IsSerializing && !this.IsDeserializing)
			{
				bool shouldProcessFetch = CheckIfLazyLoadingShouldOccur(Relations.LijnEntityUsingLijnId);
				LijnEntity newEntity = new LijnEntity();
				bool fetchResult = false;
				if(shouldProcessFetch)
				{
					AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.LijnId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (LijnEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_lijnReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Lijn = newEntity;
				_alreadyFetchedLijn = fetchResult;
			}
			return _lijn;
		}


		/// <summary> Retrieves the related entity of type 'LijnstatusEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'LijnstatusEntity' which is related to this entity.</returns>
		public LijnstatusEntity GetSingleLijnstatus()
		{
			return GetSingleLijnstatus(false);
		}

		/// <summary> Retrieves the related entity of type 'LijnstatusEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'LijnstatusEntity' which is related to this entity.</returns>
		public virtual LijnstatusEntity GetSingleLijnstatus(bool forceFetch)
		{
			if( ( !_alreadyFetchedLijnstatus || forceFetch || _alwaysFetchLijnstatus) && !this.InDesignMode && !this.IsSerializing && !this.IsDeserializing)
			{
				bool shouldProcessFetch = CheckIfLazyLoadingShouldOccur(Relations.LijnstatusEntityUsingLijnstatusId);
				LijnstatusEntity newEntity = new LijnstatusEntity();
				bool fetchResult = false;
				if(shouldProcessFetch)
				{
					AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.LijnstatusId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (LijnstatusEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_lijnstatusReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Lijnstatus = newEntity;
				_alreadyFetchedLijnstatus = fetchResult;
			}
			return _lijnstatus;
		}


		/// <summary> Retrieves the related entity of type 'OrderEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'OrderEntity' which is related to this entity.</returns>
		public OrderEntity GetSingleOrder()
		{
			return GetSingleOrder(false);
		}

		/// <summary> Retrieves the related entity of type 'OrderEntity', using a relation of type 'n:1'</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'OrderEntity' which is related to this entity.</returns>
		public virtual OrderEntity GetSingleOrder(bool forceFetch)
		{
			if( ( !_alreadyFetchedOrder || forceFetch || _alwaysFetchOrder) && !this.InDesignMode && !this.IsSerializing && !this.IsDeserializing)
			{
				bool shouldProcessFetch = CheckIfLazyLoadingShouldOccur(Relations.OrderEntityUsingOrderId);
				OrderEntity newEntity = new OrderEntity();
				bool fetchResult = false;
				if(shouldProcessFetch)
				{
					AddToTransactionIfNecessary(newEntity);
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
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Order = newEntity;
				_alreadyFetchedOrder = fetchResult;
			}
			return _order;
		}


		/// <summary> Gets the dictionary with related data, keyed by property name</summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("KwartierEind", _kwartierEind);
			toReturn.Add("KwartierStart", _kwartierStart);
			toReturn.Add("Lijn", _lijn);
			toReturn.Add("Lijnstatus", _lijnstatus);
			toReturn.Add("Order", _order);
			return toReturn;
		}


		
		/// <summary> Initializes this entity's class with the entity id specified. If the id is not found in the persistent storage, the IsNew property will be set to true.
		/// </summary>
		/// <param name="validatorToUse">User defined validator to use with the EntityValidator of this entity</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			this.Validator = validatorToUse;
			InitClassMembers();
	
			OnInitialized();
		}
	
		
		/// <summary>
		/// Initializes this entity's class with the entity id specified, using the fetchid specified, and relation-fetches/prefetches the root entity using the
		/// prefetch path specified. If the pk is not found in the persistent storage, the IsNew property will be set to true.
		/// </summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		/// <param name="validator">The validator object for this OrderlijnplanningEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for querying the persistent storage</param>
		private void InitClassFetch(System.Int32 orderlijnplanningId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			this.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();

			// Fetch
			Fetch(orderlijnplanningId, prefetchPathToUse, null, null);

			OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone or setup.</summary>
		private void InitClassMembers()
		{
			_kwartierEindReturnsNewIfNotFound = false;
			_kwartierStartReturnsNewIfNotFound = false;
			_lijnReturnsNewIfNotFound = false;
			_lijnstatusReturnsNewIfNotFound = false;
			_orderReturnsNewIfNotFound = false;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom properties hashelements for this entity</summary>
		/// <remarks>Should not be used, only here to help build 2.6</remarks>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Datum", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EindtijdId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LijnId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LijnstatusId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderlijnplanningId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StarttijdId", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _kwartierEind</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKwartierEind(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_kwartierEind, new PropertyChangedEventHandler( OnKwartierEindPropertyChanged ), "KwartierEind", StaticOrderlijnplanningRelations.KwartierEntityUsingEindtijdIdStatic, true, signalRelatedEntity, "OrderlijnplanningenEind", resetFKFields, new int[] { (int)OrderlijnplanningFieldIndex.EindtijdId } );
			_kwartierEind = null;
		}
	
		/// <summary>setups the sync logic for member _kwartierEind</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartierEind(IEntityCore relatedEntity)
		{
			if(_kwartierEind==relatedEntity)
			{
				return;
			}
			DesetupSyncKwartierEind(true, true);
			_kwartierEind = (KwartierEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity(_kwartierEind, new PropertyChangedEventHandler( OnKwartierEindPropertyChanged ), "KwartierEind", StaticOrderlijnplanningRelations.KwartierEntityUsingEindtijdIdStatic, true, ref _alreadyFetchedKwartierEind, new string[] {  } );
		}
		
		/// <summary>Handles property changed events of the related entity of type 'Kwartier'. These events are used for resetting the sync logic of its referencing entity</summary>
		private void OnKwartierEindPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _kwartierStart</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKwartierStart(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_kwartierStart, new PropertyChangedEventHandler( OnKwartierStartPropertyChanged ), "KwartierStart", StaticOrderlijnplanningRelations.KwartierEntityUsingStarttijdIdStatic, true, signalRelatedEntity, "OrderlijnplanningenStart", resetFKFields, new int[] { (int)OrderlijnplanningFieldIndex.StarttijdId } );
			_kwartierStart = null;
		}
	
		/// <summary>setups the sync logic for member _kwartierStart</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartierStart(IEntityCore relatedEntity)
		{
			if(_kwartierStart==relatedEntity)
			{
				return;
			}
			DesetupSyncKwartierStart(true, true);
			_kwartierStart = (KwartierEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity(_kwartierStart, new PropertyChangedEventHandler( OnKwartierStartPropertyChanged ), "KwartierStart", StaticOrderlijnplanningRelations.KwartierEntityUsingStarttijdIdStatic, true, ref _alreadyFetchedKwartierStart, new string[] {  } );
		}
		
		/// <summary>Handles property changed events of the related entity of type 'Kwartier'. These events are used for resetting the sync logic of its referencing entity</summary>
		private void OnKwartierStartPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _lijn</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLijn(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", StaticOrderlijnplanningRelations.LijnEntityUsingLijnIdStatic, true, signalRelatedEntity, "Orderlijnplanningen", resetFKFields, new int[] { (int)OrderlijnplanningFieldIndex.LijnId } );
			_lijn = null;
		}
	
		/// <summary>setups the sync logic for member _lijn</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLijn(IEntityCore relatedEntity)
		{
			if(_lijn==relatedEntity)
			{
				return;
			}
			DesetupSyncLijn(true, true);
			_lijn = (LijnEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity(_lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", StaticOrderlijnplanningRelations.LijnEntityUsingLijnIdStatic, true, ref _alreadyFetchedLijn, new string[] {  } );
		}
		
		/// <summary>Handles property changed events of the related entity of type 'Lijn'. These events are used for resetting the sync logic of its referencing entity</summary>
		private void OnLijnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _lijnstatus</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLijnstatus(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_lijnstatus, new PropertyChangedEventHandler( OnLijnstatusPropertyChanged ), "Lijnstatus", StaticOrderlijnplanningRelations.LijnstatusEntityUsingLijnstatusIdStatic, true, signalRelatedEntity, "Orderlijnplanningen", resetFKFields, new int[] { (int)OrderlijnplanningFieldIndex.LijnstatusId } );
			_lijnstatus = null;
		}
	
		/// <summary>setups the sync logic for member _lijnstatus</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLijnstatus(IEntityCore relatedEntity)
		{
			if(_lijnstatus==relatedEntity)
			{
				return;
			}
			DesetupSyncLijnstatus(true, true);
			_lijnstatus = (LijnstatusEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity(_lijnstatus, new PropertyChangedEventHandler( OnLijnstatusPropertyChanged ), "Lijnstatus", StaticOrderlijnplanningRelations.LijnstatusEntityUsingLijnstatusIdStatic, true, ref _alreadyFetchedLijnstatus, new string[] {  } );
		}
		
		/// <summary>Handles property changed events of the related entity of type 'Lijnstatus'. These events are used for resetting the sync logic of its referencing entity</summary>
		private void OnLijnstatusPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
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
			base.PerformDesetupSyncRelatedEntity(_order, new PropertyChangedEventHandler( OnOrderPropertyChanged ), "Order", StaticOrderlijnplanningRelations.OrderEntityUsingOrderIdStatic, true, signalRelatedEntity, "Orderlijnplanningen", resetFKFields, new int[] { (int)OrderlijnplanningFieldIndex.OrderId } );
			_order = null;
		}
	
		/// <summary>setups the sync logic for member _order</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncOrder(IEntityCore relatedEntity)
		{
			if(_order==relatedEntity)
			{
				return;
			}
			DesetupSyncOrder(true, true);
			_order = (OrderEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity(_order, new PropertyChangedEventHandler( OnOrderPropertyChanged ), "Order", StaticOrderlijnplanningRelations.OrderEntityUsingOrderIdStatic, true, ref _alreadyFetchedOrder, new string[] {  } );
		}
		
		/// <summary>Handles property changed events of the related entity of type 'Order'. These events are used for resetting the sync logic of its referencing entity</summary>
		private void OnOrderPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary> Fetches the entity from the persistent storage</summary>
		/// <param name="orderlijnplanningId">PK value for Orderlijnplanning which data should be fetched into this Orderlijnplanning object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the data, can be null</param>
		/// <param name="contextToUse">The context to bind the fetch to, can be null.</param>
		/// <param name="excludedIncludedFields">A list of included fields which will be excluded from the fetch or a list of the only fields to fetch</param>
		/// <returns>true if Fetch was successful, false otherwise</returns>
		private bool Fetch(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				
				this.Fields[(int)OrderlijnplanningFieldIndex.OrderlijnplanningId].ForcedCurrentValueWrite(orderlijnplanningId);

				
				IDao dao = CreateDAOInstance();
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}

		/// <summary>Creates the DAO instance to use for making database calls to fetch / save / delete instances of this Entity</summary>
		/// <returns>Instance of the DAO for this Entity</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateOrderlijnplanningDAO();
		}


		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new OrderlijnplanningEntityFactory();
		}		



		/// <summary> Creates a new OrderlijnplanningRelations object.</summary>
		/// <returns></returns>
		public static OrderlijnplanningRelations Relations
		{
			get	{ return new OrderlijnplanningRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>Should not be used, only here to help build 2.6</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary> Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'KwartierEntity' </summary>
		/// <returns>IPrefetchPathElement instance</returns>
		public static IPrefetchPathElement PrefetchPathKwartierEind
		{
			get { return new PrefetchPathElement(new KwartierCollection(), (IEntityRelation)GetRelationsForField("KwartierEind")[0], (int)BelmeTra.EntityType.OrderlijnplanningEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "KwartierEind", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'KwartierEntity' </summary>
		/// <returns>IPrefetchPathElement instance</returns>
		public static IPrefetchPathElement PrefetchPathKwartierStart
		{
			get { return new PrefetchPathElement(new KwartierCollection(), (IEntityRelation)GetRelationsForField("KwartierStart")[0], (int)BelmeTra.EntityType.OrderlijnplanningEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "KwartierStart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'LijnEntity' </summary>
		/// <returns>IPrefetchPathElement instance</returns>
		public static IPrefetchPathElement PrefetchPathLijn
		{
			get { return new PrefetchPathElement(new LijnCollection(), (IEntityRelation)GetRelationsForField("Lijn")[0], (int)BelmeTra.EntityType.OrderlijnplanningEntity, (int)BelmeTra.EntityType.LijnEntity, 0, null, null, null, "Lijn", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'LijnstatusEntity' </summary>
		/// <returns>IPrefetchPathElement instance</returns>
		public static IPrefetchPathElement PrefetchPathLijnstatus
		{
			get { return new PrefetchPathElement(new LijnstatusCollection(), (IEntityRelation)GetRelationsForField("Lijnstatus")[0], (int)BelmeTra.EntityType.OrderlijnplanningEntity, (int)BelmeTra.EntityType.LijnstatusEntity, 0, null, null, null, "Lijnstatus", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'OrderEntity' </summary>
		/// <returns>IPrefetchPathElement instance</returns>
		public static IPrefetchPathElement PrefetchPathOrder
		{
			get { return new PrefetchPathElement(new OrderCollection(), (IEntityRelation)GetRelationsForField("Order")[0], (int)BelmeTra.EntityType.OrderlijnplanningEntity, (int)BelmeTra.EntityType.OrderEntity, 0, null, null, null, "Order", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Should not be used, only here to help build 2.6</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return OrderlijnplanningEntity.CustomProperties;}}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Should not be used, only here to help build 2.6</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Should not be used, only here to help build 2.6</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return OrderlijnplanningEntity.FieldsCustomProperties;}}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."BijgewerktDoorGebruiker".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 300.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)OrderlijnplanningFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The Datum property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."Datum".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> Datum
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)OrderlijnplanningFieldIndex.Datum, false); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.Datum, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."DatumAangemaakt".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)OrderlijnplanningFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."DatumBijgewerkt".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)OrderlijnplanningFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The EindtijdId property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."EindtijdId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> EindtijdId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)OrderlijnplanningFieldIndex.EindtijdId, false); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.EindtijdId, value, true); }
		}

		/// <summary> The LijnId property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."LijnId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LijnId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)OrderlijnplanningFieldIndex.LijnId, false); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.LijnId, value, true); }
		}

		/// <summary> The LijnstatusId property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."LijnstatusId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LijnstatusId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)OrderlijnplanningFieldIndex.LijnstatusId, false); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.LijnstatusId, value, true); }
		}

		/// <summary> The OrderId property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."OrderId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> OrderId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)OrderlijnplanningFieldIndex.OrderId, false); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.OrderId, value, true); }
		}

		/// <summary> The OrderlijnplanningId property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."OrderlijnplanningId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 OrderlijnplanningId
		{
			get { return (System.Int32)GetValue((int)OrderlijnplanningFieldIndex.OrderlijnplanningId, true); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.OrderlijnplanningId, value, true); }
		}

		/// <summary> The StarttijdId property of the Entity Orderlijnplanning<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Orderlijnplanning"."StarttijdId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> StarttijdId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)OrderlijnplanningFieldIndex.StarttijdId, false); }
			set	{ SetValue((int)OrderlijnplanningFieldIndex.StarttijdId, value, true); }
		}

		/// <summary> Gets / sets related entity of type 'KwartierEntity' which has a many-to-one relation to this entity (using the relation: OrderlijnplanningEntity.EindtijdId - KwartierEntity.KwartierId)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual KwartierEntity KwartierEind
		{
			get { return GetSingleKwartierEind(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncKwartierEind(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "OrderlijnplanningenEind", "KwartierEind", _kwartierEind, true); 
				}
			}
		}

		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'KwartierEind' should always be fetched when the entity is fetched, regardless of whether or not the property had been accessed.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchKwartierEind
		{
			get	{ return _alwaysFetchKwartierEind; }
			set	{ _alwaysFetchKwartierEind = value; }
		}
		
		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'KwartierEind' is already fetched. Setting this property to false when the entity was already fetched will set the entity reference to null</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedKwartierEind
		{
			get { return _alreadyFetchedKwartierEind;}
			set 
			{
				if(_alreadyFetchedKwartierEind && !value)
				{
					this.KwartierEind = null;
				}
				_alreadyFetchedKwartierEind = value;
			}
		}
		
		/// <summary> Gets / sets a value indicating whether the controller should return a new instance or null if a related entity of type 'KwartierEntity' can't be found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool KwartierEindReturnsNewIfNotFound
		{
			get { return _kwartierEindReturnsNewIfNotFound; }
			set { _kwartierEindReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'KwartierEntity' which has a many-to-one relation to this entity (using the relation: OrderlijnplanningEntity.StarttijdId - KwartierEntity.KwartierId)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual KwartierEntity KwartierStart
		{
			get { return GetSingleKwartierStart(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncKwartierStart(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "OrderlijnplanningenStart", "KwartierStart", _kwartierStart, true); 
				}
			}
		}

		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'KwartierStart' should always be fetched when the entity is fetched, regardless of whether or not the property had been accessed.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchKwartierStart
		{
			get	{ return _alwaysFetchKwartierStart; }
			set	{ _alwaysFetchKwartierStart = value; }
		}
		
		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'KwartierStart' is already fetched. Setting this property to false when the entity was already fetched will set the entity reference to null</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedKwartierStart
		{
			get { return _alreadyFetchedKwartierStart;}
			set 
			{
				if(_alreadyFetchedKwartierStart && !value)
				{
					this.KwartierStart = null;
				}
				_alreadyFetchedKwartierStart = value;
			}
		}
		
		/// <summary> Gets / sets a value indicating whether the controller should return a new instance or null if a related entity of type 'KwartierEntity' can't be found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool KwartierStartReturnsNewIfNotFound
		{
			get { return _kwartierStartReturnsNewIfNotFound; }
			set { _kwartierStartReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'LijnEntity' which has a many-to-one relation to this entity (using the relation: OrderlijnplanningEntity.LijnId - LijnEntity.LijnId)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LijnEntity Lijn
		{
			get { return GetSingleLijn(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncLijn(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Orderlijnplanningen", "Lijn", _lijn, true); 
				}
			}
		}

		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'Lijn' should always be fetched when the entity is fetched, regardless of whether or not the property had been accessed.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchLijn
		{
			get	{ return _alwaysFetchLijn; }
			set	{ _alwaysFetchLijn = value; }
		}
		
		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'Lijn' is already fetched. Setting this property to false when the entity was already fetched will set the entity reference to null</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedLijn
		{
			get { return _alreadyFetchedLijn;}
			set 
			{
				if(_alreadyFetchedLijn && !value)
				{
					this.Lijn = null;
				}
				_alreadyFetchedLijn = value;
			}
		}
		
		/// <summary> Gets / sets a value indicating whether the controller should return a new instance or null if a related entity of type 'LijnEntity' can't be found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool LijnReturnsNewIfNotFound
		{
			get { return _lijnReturnsNewIfNotFound; }
			set { _lijnReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'LijnstatusEntity' which has a many-to-one relation to this entity (using the relation: OrderlijnplanningEntity.LijnstatusId - LijnstatusEntity.LijnstatusId)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LijnstatusEntity Lijnstatus
		{
			get { return GetSingleLijnstatus(false); }
			set 
			{ 
				if(this.IsDeserializing)
				{
					SetupSyncLijnstatus(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Orderlijnplanningen", "Lijnstatus", _lijnstatus, true); 
				}
			}
		}

		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'Lijnstatus' should always be fetched when the entity is fetched, regardless of whether or not the property had been accessed.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchLijnstatus
		{
			get	{ return _alwaysFetchLijnstatus; }
			set	{ _alwaysFetchLijnstatus = value; }
		}
		
		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'Lijnstatus' is already fetched. Setting this property to false when the entity was already fetched will set the entity reference to null</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedLijnstatus
		{
			get { return _alreadyFetchedLijnstatus;}
			set 
			{
				if(_alreadyFetchedLijnstatus && !value)
				{
					this.Lijnstatus = null;
				}
				_alreadyFetchedLijnstatus = value;
			}
		}
		
		/// <summary> Gets / sets a value indicating whether the controller should return a new instance or null if a related entity of type 'LijnstatusEntity' can't be found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool LijnstatusReturnsNewIfNotFound
		{
			get { return _lijnstatusReturnsNewIfNotFound; }
			set { _lijnstatusReturnsNewIfNotFound = value; }	
		}

		/// <summary> Gets / sets related entity of type 'OrderEntity' which has a many-to-one relation to this entity (using the relation: OrderlijnplanningEntity.OrderId - OrderEntity.OrderId)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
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
					SetSingleRelatedEntityNavigator(value, "Orderlijnplanningen", "Order", _order, true); 
				}
			}
		}

		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'Order' should always be fetched when the entity is fetched, regardless of whether or not the property had been accessed.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchOrder
		{
			get	{ return _alwaysFetchOrder; }
			set	{ _alwaysFetchOrder = value; }
		}
		
		/// <summary> Gets / sets a value indicating whether the lazy loaded related entity 'Order' is already fetched. Setting this property to false when the entity was already fetched will set the entity reference to null</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedOrder
		{
			get { return _alreadyFetchedOrder;}
			set 
			{
				if(_alreadyFetchedOrder && !value)
				{
					this.Order = null;
				}
				_alreadyFetchedOrder = value;
			}
		}
		
		/// <summary> Gets / sets a value indicating whether the controller should return a new instance or null if a related entity of type 'OrderEntity' can't be found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool OrderReturnsNewIfNotFound
		{
			get { return _orderReturnsNewIfNotFound; }
			set { _orderReturnsNewIfNotFound = value; }	
		}





		/// <summary>Returns false, as this entity is not a subtype of any entity</summary>
		protected override bool LLBLGenProIsSubType 
		{
			get{ return false;}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. This entity is not in a hierarchy.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }}

		/// <summary> Returns the value of the EntityType property of this instance, which represents the value vor the entity type in BelmeTra.EntityType
		/// enum. This property is used by the EntityFactory to produce the entity of the correct type in its factory call.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)BelmeTra.EntityType.OrderlijnplanningEntity; }
		}
	}
}
