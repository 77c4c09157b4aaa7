using System;
using System.ComponentModel;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EditableOrderlijnplanning'.<br/><br/></summary>
	[System.Serializable]
	public class EditableOrderlijnplanningEntity : CommonEntityBase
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
			
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;



		#region Statics
		static EditableOrderlijnplanningEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion
		
		/// <summary> CTor</summary>
		public EditableOrderlijnplanningEntity():base("EditableOrderlijnplanningEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="orderlijnplanningId">PK value for EditableOrderlijnplanning which data should be fetched into this EditableOrderlijnplanning object</param>
		public EditableOrderlijnplanningEntity(System.Int32 orderlijnplanningId):base("EditableOrderlijnplanningEntity")
		{
			InitClassFetch(orderlijnplanningId, null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="orderlijnplanningId">PK value for EditableOrderlijnplanning which data should be fetched into this EditableOrderlijnplanning object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public EditableOrderlijnplanningEntity(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse):base("EditableOrderlijnplanningEntity")
		{
			InitClassFetch(orderlijnplanningId, null, prefetchPathToUse);
		}
		
		/// <summary> CTor</summary>
		/// <param name="orderlijnplanningId">PK value for EditableOrderlijnplanning which data should be fetched into this EditableOrderlijnplanning object</param>
		/// <param name="validator">The custom validator object for this EditableOrderlijnplanningEntity</param>
		public EditableOrderlijnplanningEntity(System.Int32 orderlijnplanningId, IValidator validator):base("EditableOrderlijnplanningEntity")
		{
			InitClassFetch(orderlijnplanningId, validator, null);
		}
				
		/// <summary>Protected CTor for deserialization</summary>
		#if !CF
		protected EditableOrderlijnplanningEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
#else
		protected EditableOrderlijnplanningEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
#endif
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

			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		

		/// <summary>Performs the desync setup when a FK field has been changed. The related entity referenced by the FK field, if already in memory will be desync-ed, in order to allow
		/// a proper reset of the related data. After that, if an entity is referenced, that entity is fetched so it is kept in sync</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((EditableOrderlijnplanningFieldIndex)fieldIndex)
			{
				case EditableOrderlijnplanningFieldIndex.EindtijdId:
					DesetupSyncKwartierEind(true, false);
					_alreadyFetchedKwartierEind = false;
					break;
				case EditableOrderlijnplanningFieldIndex.LijnId:
					DesetupSyncLijn(true, false);
					_alreadyFetchedLijn = false;
					break;
				case EditableOrderlijnplanningFieldIndex.LijnstatusId:
					DesetupSyncLijnstatus(true, false);
					_alreadyFetchedLijnstatus = false;
					break;
				case EditableOrderlijnplanningFieldIndex.OrderId:
					DesetupSyncOrder(true, false);
					_alreadyFetchedOrder = false;
					break;
				case EditableOrderlijnplanningFieldIndex.StarttijdId:
					DesetupSyncKwartierStart(true, false);
					_alreadyFetchedKwartierStart = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Checks if after the xml deserialization of this entity the internal state of this entity is correct. Should be overriden in derived classes.</summary>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedKwartierEind = (_kwartierEind != null);
			_alreadyFetchedKwartierStart = (_kwartierStart != null);
			_alreadyFetchedLijn = (_lijn != null);
			_alreadyFetchedLijnstatus = (_lijnstatus != null);
			_alreadyFetchedOrder = (_order != null);
		}

		/// <summary>Gets the relations the entity named 'EditableOrderlijnplanning' has for the sub-types it self has. This method will return the relations for the complete hierarchy. For example, Subtype inherits Maintype, and Subsubtype inherits Subtype, this method for entity 'Maintype' will return the relations Maintype has and Subtype and Subsubtype has. For 'Subtype', this method will return the relations Subtype has and Subsubtype has. For 'Subsubtype' it will only return the relations Subsubtype has.</summary>
		/// <returns>RelationCollection with relations instances for all relation the subtype entities have. If the entity has no subtypes, an empty collection is returned.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return EditableOrderlijnplanningEntity.GetRelationsForField(fieldName);
		}
#if !CF
		/// <summary>Gets the object data for the entity while serializing.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
#else
		/// <summary>Gets the object data for the entity while serializing.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
#endif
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
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <exception cref="System.ArgumentException">When propertyname is unknown</exception>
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
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the internal member referenced by relatedEntity to that entity, but only if fieldName specifies a single related element, and the relatedEntity is of the right type for that field</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field to set the related entity to</param>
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
		
		/// <summary>Unsets the internal member referenced by relatedEntity to null, but only if fieldName specifies a single related element, and the relatedEntity is of the right type for that field</summary>
		/// <param name="relatedEntity">Entity which is (as we speak) still set as a related entity</param>
		/// <param name="fieldName">Name of the field to unset the related entity for, or to remove from the collection</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the entity specified.</param>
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
		
		/// <summary>Gets a list of all entities which depend on this entity.</summary>
		/// <returns>A list with 0 or more depending entities</returns>
		protected override System.Collections.Generic.List<IEntity> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<IEntity> toReturn = new System.Collections.Generic.List<IEntity>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity depends on.</summary>
		/// <returns>A list with 0 or more related entities this entity depends on</returns>
		protected override System.Collections.Generic.List<IEntity> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<IEntity> toReturn = new System.Collections.Generic.List<IEntity>();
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
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>A list with 0 or more elements with all entity collections stored as member variables in this entity</returns>
		protected override System.Collections.Generic.List<IEntityCollection> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<IEntityCollection> toReturn = new System.Collections.Generic.List<IEntityCollection>();
			return toReturn;
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderlijnplanningId">PK value for EditableOrderlijnplanning which data should be fetched into this EditableOrderlijnplanning object</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderlijnplanningId)
		{
			return FetchUsingPK(orderlijnplanningId, null, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderlijnplanningId">PK value for EditableOrderlijnplanning which data should be fetched into this EditableOrderlijnplanning object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(orderlijnplanningId, prefetchPathToUse, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderlijnplanningId">PK value for EditableOrderlijnplanning which data should be fetched into this EditableOrderlijnplanning object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(orderlijnplanningId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="orderlijnplanningId">PK value for EditableOrderlijnplanning which data should be fetched into this EditableOrderlijnplanning object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <param name="excludedIncludedFields">The list of IEntityField objects which have to be excluded or included for the fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(orderlijnplanningId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches the Entity from the persistent storage.</summary>
		/// <returns>true if Refetch succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.OrderlijnplanningId, null, null, null);
		}

#if !WindowsPhone
		/// <summary>Gets all relations of this entity, including those of subtypes</summary>
		/// <returns>List of all relations this entity has</returns>
		protected override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			return new BelmeTra.RelationClasses.EditableOrderlijnplanningRelations().GetAllRelations();
		}
#endif	

		/// <summary>Retrieves the related entity of type 'KwartierEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartierEind()
		{
			return GetSingleKwartierEind(false);
		}

		/// <summary>Retrieves the related entity of type 'KwartierEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartierEind(bool forceFetch)
		{
			if( ( !_alreadyFetchedKwartierEind || forceFetch || _alwaysFetchKwartierEind) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool shouldProcessNewRelatedEntity = base.CheckIfLazyLoadingShouldOccur(EditableOrderlijnplanningEntity.Relations.KwartierEntityUsingEindtijdId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(shouldProcessNewRelatedEntity)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.EindtijdId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (KwartierEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_kwartierEindReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				KwartierEind = newEntity;
				_alreadyFetchedKwartierEind = fetchResult;
			}
			return _kwartierEind;
		}


		/// <summary>Retrieves the related entity of type 'KwartierEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public KwartierEntity GetSingleKwartierStart()
		{
			return GetSingleKwartierStart(false);
		}

		/// <summary>Retrieves the related entity of type 'KwartierEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'KwartierEntity' which is related to this entity.</returns>
		public virtual KwartierEntity GetSingleKwartierStart(bool forceFetch)
		{
			if( ( !_alreadyFetchedKwartierStart || forceFetch || _alwaysFetchKwartierStart) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool shouldProcessNewRelatedEntity = base.CheckIfLazyLoadingShouldOccur(EditableOrderlijnplanningEntity.Relations.KwartierEntityUsingStarttijdId);
				KwartierEntity newEntity = new KwartierEntity();
				bool fetchResult = false;
				if(shouldProcessNewRelatedEntity)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.StarttijdId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (KwartierEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_kwartierStartReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				KwartierStart = newEntity;
				_alreadyFetchedKwartierStart = fetchResult;
			}
			return _kwartierStart;
		}


		/// <summary>Retrieves the related entity of type 'LijnEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'LijnEntity' which is related to this entity.</returns>
		public LijnEntity GetSingleLijn()
		{
			return GetSingleLijn(false);
		}

		/// <summary>Retrieves the related entity of type 'LijnEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'LijnEntity' which is related to this entity.</returns>
		public virtual LijnEntity GetSingleLijn(bool forceFetch)
		{
			if( ( !_alreadyFetchedLijn || forceFetch || _alwaysFetchLijn) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool shouldProcessNewRelatedEntity = base.CheckIfLazyLoadingShouldOccur(EditableOrderlijnplanningEntity.Relations.LijnEntityUsingLijnId);
				LijnEntity newEntity = new LijnEntity();
				bool fetchResult = false;
				if(shouldProcessNewRelatedEntity)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.LijnId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (LijnEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_lijnReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				Lijn = newEntity;
				_alreadyFetchedLijn = fetchResult;
			}
			return _lijn;
		}


		/// <summary>Retrieves the related entity of type 'LijnstatusEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'LijnstatusEntity' which is related to this entity.</returns>
		public LijnstatusEntity GetSingleLijnstatus()
		{
			return GetSingleLijnstatus(false);
		}

		/// <summary>Retrieves the related entity of type 'LijnstatusEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'LijnstatusEntity' which is related to this entity.</returns>
		public virtual LijnstatusEntity GetSingleLijnstatus(bool forceFetch)
		{
			if( ( !_alreadyFetchedLijnstatus || forceFetch || _alwaysFetchLijnstatus) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool shouldProcessNewRelatedEntity = base.CheckIfLazyLoadingShouldOccur(EditableOrderlijnplanningEntity.Relations.LijnstatusEntityUsingLijnstatusId);
				LijnstatusEntity newEntity = new LijnstatusEntity();
				bool fetchResult = false;
				if(shouldProcessNewRelatedEntity)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.LijnstatusId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (LijnstatusEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_lijnstatusReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				Lijnstatus = newEntity;
				_alreadyFetchedLijnstatus = fetchResult;
			}
			return _lijnstatus;
		}


		/// <summary>Retrieves the related entity of type 'OrderEntity' which is related to this entity.</summary>
		/// <returns>A fetched entity of type 'OrderEntity' which is related to this entity.</returns>
		public OrderEntity GetSingleOrder()
		{
			return GetSingleOrder(false);
		}

		/// <summary>Retrieves the related entity of type 'OrderEntity' which is related to this entity.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'OrderEntity' which is related to this entity.</returns>
		public virtual OrderEntity GetSingleOrder(bool forceFetch)
		{
			if( ( !_alreadyFetchedOrder || forceFetch || _alwaysFetchOrder) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				bool shouldProcessNewRelatedEntity = base.CheckIfLazyLoadingShouldOccur(EditableOrderlijnplanningEntity.Relations.OrderEntityUsingOrderId);
				OrderEntity newEntity = new OrderEntity();
				bool fetchResult = false;
				if(shouldProcessNewRelatedEntity)
				{
					base.AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.OrderId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (OrderEntity)base.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_orderReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				Order = newEntity;
				_alreadyFetchedOrder = fetchResult;
			}
			return _order;
		}




		/// <summary>Gets a list of all directly related entities, either by member variable or by active context.</summary>
		/// <returns>List with all 0 or more directly related entities of this entity.</returns>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("KwartierEind", _kwartierEind);
			toReturn.Add("KwartierStart", _kwartierStart);
			toReturn.Add("Lijn", _lijn);
			toReturn.Add("Lijnstatus", _lijnstatus);
			toReturn.Add("Order", _order);
			return toReturn;
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">Validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			base.Validator = validatorToUse;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> Initializes the the entity and fetches the data related to the entity in this entity.</summary>
		/// <param name="orderlijnplanningId">PK value for EditableOrderlijnplanning which data should be fetched into this EditableOrderlijnplanning object</param>
		/// <param name="validator">The validator object for this EditableOrderlijnplanningEntity</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		private void InitClassFetch(System.Int32 orderlijnplanningId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			base.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			Fetch(orderlijnplanningId, prefetchPathToUse, null, null);
			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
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
		
		#region Custom Property Hashtable Setup		
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Datum", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("EindtijdId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LijnId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LijnstatusId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderlijnplanningId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("StarttijdId", fieldHashtable);
		}
		#endregion
		

		/// <summary>Removes the sync logic for member _kwartierEind</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKwartierEind(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _kwartierEind, new PropertyChangedEventHandler( OnKwartierEindPropertyChanged ), "KwartierEind", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.KwartierEntityUsingEindtijdIdStatic, true, signalRelatedEntity, "EditableOrderlijnplanningenEind", resetFKFields, new int[] { (int)EditableOrderlijnplanningFieldIndex.EindtijdId } );
			_kwartierEind = null;
		}
		
		/// <summary>setups the sync logic for member _kwartierEind</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartierEind(IEntityCore relatedEntity)
		{
			if(_kwartierEind!=relatedEntity)
			{		
				DesetupSyncKwartierEind(true, true);
				_kwartierEind = (KwartierEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _kwartierEind, new PropertyChangedEventHandler( OnKwartierEindPropertyChanged ), "KwartierEind", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.KwartierEntityUsingEindtijdIdStatic, true, ref _alreadyFetchedKwartierEind, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications of related entities</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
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
			base.PerformDesetupSyncRelatedEntity( _kwartierStart, new PropertyChangedEventHandler( OnKwartierStartPropertyChanged ), "KwartierStart", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.KwartierEntityUsingStarttijdIdStatic, true, signalRelatedEntity, "EditableOrderlijnplanningenStart", resetFKFields, new int[] { (int)EditableOrderlijnplanningFieldIndex.StarttijdId } );
			_kwartierStart = null;
		}
		
		/// <summary>setups the sync logic for member _kwartierStart</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKwartierStart(IEntityCore relatedEntity)
		{
			if(_kwartierStart!=relatedEntity)
			{		
				DesetupSyncKwartierStart(true, true);
				_kwartierStart = (KwartierEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _kwartierStart, new PropertyChangedEventHandler( OnKwartierStartPropertyChanged ), "KwartierStart", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.KwartierEntityUsingStarttijdIdStatic, true, ref _alreadyFetchedKwartierStart, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications of related entities</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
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
			base.PerformDesetupSyncRelatedEntity( _lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.LijnEntityUsingLijnIdStatic, true, signalRelatedEntity, "EditableOrderlijnplanningen", resetFKFields, new int[] { (int)EditableOrderlijnplanningFieldIndex.LijnId } );
			_lijn = null;
		}
		
		/// <summary>setups the sync logic for member _lijn</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLijn(IEntityCore relatedEntity)
		{
			if(_lijn!=relatedEntity)
			{		
				DesetupSyncLijn(true, true);
				_lijn = (LijnEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _lijn, new PropertyChangedEventHandler( OnLijnPropertyChanged ), "Lijn", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.LijnEntityUsingLijnIdStatic, true, ref _alreadyFetchedLijn, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications of related entities</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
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
			base.PerformDesetupSyncRelatedEntity( _lijnstatus, new PropertyChangedEventHandler( OnLijnstatusPropertyChanged ), "Lijnstatus", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.LijnstatusEntityUsingLijnstatusIdStatic, true, signalRelatedEntity, "EditableOrderlijnplanningen", resetFKFields, new int[] { (int)EditableOrderlijnplanningFieldIndex.LijnstatusId } );
			_lijnstatus = null;
		}
		
		/// <summary>setups the sync logic for member _lijnstatus</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLijnstatus(IEntityCore relatedEntity)
		{
			if(_lijnstatus!=relatedEntity)
			{		
				DesetupSyncLijnstatus(true, true);
				_lijnstatus = (LijnstatusEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _lijnstatus, new PropertyChangedEventHandler( OnLijnstatusPropertyChanged ), "Lijnstatus", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.LijnstatusEntityUsingLijnstatusIdStatic, true, ref _alreadyFetchedLijnstatus, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications of related entities</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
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
			base.PerformDesetupSyncRelatedEntity( _order, new PropertyChangedEventHandler( OnOrderPropertyChanged ), "Order", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.OrderEntityUsingOrderIdStatic, true, signalRelatedEntity, "EditableOrderlijnplanningen", resetFKFields, new int[] { (int)EditableOrderlijnplanningFieldIndex.OrderId } );
			_order = null;
		}
		
		/// <summary>setups the sync logic for member _order</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncOrder(IEntityCore relatedEntity)
		{
			if(_order!=relatedEntity)
			{		
				DesetupSyncOrder(true, true);
				_order = (OrderEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _order, new PropertyChangedEventHandler( OnOrderPropertyChanged ), "Order", BelmeTra.RelationClasses.StaticEditableOrderlijnplanningRelations.OrderEntityUsingOrderIdStatic, true, ref _alreadyFetchedOrder, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications of related entities</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnOrderPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Private Method to do the fetch action</summary>
		private bool Fetch(System.Int32 orderlijnplanningId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				this.Fields[(int)EditableOrderlijnplanningFieldIndex.OrderlijnplanningId].ForcedCurrentValueWrite(orderlijnplanningId);
				IDao dao = this.CreateDAOInstance();
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}
		
		/// <summary>Creates the DAO instance for this type</summary>
		/// <returns>A newly created DAO instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return BelmeTra.FactoryClasses.DAOFactory.CreateEditableOrderlijnplanningDAO();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new EditableOrderlijnplanningEntityFactory();
		}
		
		#region Custom Entity code

		#endregion
		
		#region Included Code

		#endregion

		/// <summary> Gets the relationinfo which belongs to the property passed. Only for internal use. Don't use in your code</summary>
		///<param name="fieldName">Name of the field for which to retrieve the RelationInfo objects</param>
		///<returns>RelationCollection with the relations for the field</returns>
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
		
		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static BelmeTra.RelationClasses.EditableOrderlijnplanningRelations Relations { get { return new BelmeTra.RelationClasses.EditableOrderlijnplanningRelations(); } }

		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary>Returns a prefetch path element object which can be used to eager fetch the related entities targeted by this relation. </summary>
		public static IPrefetchPathElement PrefetchPathKwartierEind { get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.KwartierCollection(), EditableOrderlijnplanningEntity.GetRelationsForField("KwartierEind")[0], (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "KwartierEind", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}

		/// <summary>Returns a prefetch path element object which can be used to eager fetch the related entities targeted by this relation. </summary>
		public static IPrefetchPathElement PrefetchPathKwartierStart { get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.KwartierCollection(), EditableOrderlijnplanningEntity.GetRelationsForField("KwartierStart")[0], (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, (int)BelmeTra.EntityType.KwartierEntity, 0, null, null, null, "KwartierStart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}

		/// <summary>Returns a prefetch path element object which can be used to eager fetch the related entities targeted by this relation. </summary>
		public static IPrefetchPathElement PrefetchPathLijn { get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.LijnCollection(), EditableOrderlijnplanningEntity.GetRelationsForField("Lijn")[0], (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, (int)BelmeTra.EntityType.LijnEntity, 0, null, null, null, "Lijn", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}

		/// <summary>Returns a prefetch path element object which can be used to eager fetch the related entities targeted by this relation. </summary>
		public static IPrefetchPathElement PrefetchPathLijnstatus { get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.LijnstatusCollection(), EditableOrderlijnplanningEntity.GetRelationsForField("Lijnstatus")[0], (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, (int)BelmeTra.EntityType.LijnstatusEntity, 0, null, null, null, "Lijnstatus", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}

		/// <summary>Returns a prefetch path element object which can be used to eager fetch the related entities targeted by this relation. </summary>
		public static IPrefetchPathElement PrefetchPathOrder { get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderCollection(), EditableOrderlijnplanningEntity.GetRelationsForField("Order")[0], (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, (int)BelmeTra.EntityType.OrderEntity, 0, null, null, null, "Order", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClassProperties
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>Gets all the custom properties, set on entity-level</summary>
		/// <remarks>Will retrieve all the custom properties from the FieldsCustomProperties dictionary as well, so all custom properties are available.</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;}}

		/// <summary>Gets the custom properties hashtable per field for this entity type. The returned Hashtable contains per fieldname (key) the custom property hashtable for that particular field (value) </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Gets all of the field custom properties set for all the fields of this entity</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary>The BijgewerktDoorGebruiker property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)EditableOrderlijnplanningFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}
			
		/// <summary>The Datum property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> Datum
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EditableOrderlijnplanningFieldIndex.Datum, false); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.Datum, value, true); }
		}
			
		/// <summary>The DatumAangemaakt property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EditableOrderlijnplanningFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.DatumAangemaakt, value, true); }
		}
			
		/// <summary>The DatumBijgewerkt property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EditableOrderlijnplanningFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.DatumBijgewerkt, value, true); }
		}
			
		/// <summary>The EindtijdId property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Nullable<System.Int32> EindtijdId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EditableOrderlijnplanningFieldIndex.EindtijdId, false); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.EindtijdId, value, true); }
		}
			
		/// <summary>The LijnId property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LijnId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EditableOrderlijnplanningFieldIndex.LijnId, false); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.LijnId, value, true); }
		}
			
		/// <summary>The LijnstatusId property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LijnstatusId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EditableOrderlijnplanningFieldIndex.LijnstatusId, false); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.LijnstatusId, value, true); }
		}
			
		/// <summary>The OrderId property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Nullable<System.Int32> OrderId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EditableOrderlijnplanningFieldIndex.OrderId, false); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.OrderId, value, true); }
		}
			
		/// <summary>The OrderlijnplanningId property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Int32 OrderlijnplanningId
		{
			get { return (System.Int32)GetValue((int)EditableOrderlijnplanningFieldIndex.OrderlijnplanningId, true); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.OrderlijnplanningId, value, true); }
		}
			
		/// <summary>The StarttijdId property of the Entity EditableOrderlijnplanning<br/><br/></summary>
		public virtual System.Nullable<System.Int32> StarttijdId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EditableOrderlijnplanningFieldIndex.StarttijdId, false); }
			set	{ SetValue((int)EditableOrderlijnplanningFieldIndex.StarttijdId, value, true); }
		}

		/// <summary>Gets / sets related entity of type 'KwartierEntity'. This property is not visible in databound grids.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual KwartierEntity KwartierEind
		{
			get { return GetSingleKwartierEind(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncKwartierEind(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditableOrderlijnplanningenEind", "KwartierEind", _kwartierEind, true); 
				}
			}
		}

		/// <summary>Gets or sets the AlwaysFetchKwartierEind property. If true, the related entity (if any) of this entity will always be refetched from persistent storage</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchKwartierEind
		{
			get { return _alwaysFetchKwartierEind; }
			set { _alwaysFetchKwartierEind = value; }
		}
	
		/// <summary>Gets or sets the already fetched flag for property KwartierEind. If false, the related entity (if any) will always be refetched from persistent storage when the relating property getter is accessed</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedKwartierEind
		{
			get { return _alreadyFetchedKwartierEind;}
			set
			{
				if((_alreadyFetchedKwartierEind && !value))
				{
					this.KwartierEind = null;
				}

				_alreadyFetchedKwartierEind = value;
			}
		}

		/// <summary>Gets or sets the KwartierEindReturnsNewIfNotFound property.
		/// <br/><br/>If true, when fetching the related entity referenced by property KwartierEind, and the related entity can't be found in the database, a new instance of the related entity is returned. If false, null is returned when the entity can't be found in the database. When a new instance of the related entity is returned, it will be set to IsNew and its Fields collection will be defaulted</summary>
		[System.ComponentModel.Browsable(false)]
		public bool KwartierEindReturnsNewIfNotFound
		{
			get { return _kwartierEindReturnsNewIfNotFound;}
			set	{ _kwartierEindReturnsNewIfNotFound = value; }
		}	

		/// <summary>Gets / sets related entity of type 'KwartierEntity'. This property is not visible in databound grids.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual KwartierEntity KwartierStart
		{
			get { return GetSingleKwartierStart(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncKwartierStart(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditableOrderlijnplanningenStart", "KwartierStart", _kwartierStart, true); 
				}
			}
		}

		/// <summary>Gets or sets the AlwaysFetchKwartierStart property. If true, the related entity (if any) of this entity will always be refetched from persistent storage</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchKwartierStart
		{
			get { return _alwaysFetchKwartierStart; }
			set { _alwaysFetchKwartierStart = value; }
		}
	
		/// <summary>Gets or sets the already fetched flag for property KwartierStart. If false, the related entity (if any) will always be refetched from persistent storage when the relating property getter is accessed</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedKwartierStart
		{
			get { return _alreadyFetchedKwartierStart;}
			set
			{
				if((_alreadyFetchedKwartierStart && !value))
				{
					this.KwartierStart = null;
				}

				_alreadyFetchedKwartierStart = value;
			}
		}

		/// <summary>Gets or sets the KwartierStartReturnsNewIfNotFound property.
		/// <br/><br/>If true, when fetching the related entity referenced by property KwartierStart, and the related entity can't be found in the database, a new instance of the related entity is returned. If false, null is returned when the entity can't be found in the database. When a new instance of the related entity is returned, it will be set to IsNew and its Fields collection will be defaulted</summary>
		[System.ComponentModel.Browsable(false)]
		public bool KwartierStartReturnsNewIfNotFound
		{
			get { return _kwartierStartReturnsNewIfNotFound;}
			set	{ _kwartierStartReturnsNewIfNotFound = value; }
		}	

		/// <summary>Gets / sets related entity of type 'LijnEntity'. This property is not visible in databound grids.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LijnEntity Lijn
		{
			get { return GetSingleLijn(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncLijn(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditableOrderlijnplanningen", "Lijn", _lijn, true); 
				}
			}
		}

		/// <summary>Gets or sets the AlwaysFetchLijn property. If true, the related entity (if any) of this entity will always be refetched from persistent storage</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchLijn
		{
			get { return _alwaysFetchLijn; }
			set { _alwaysFetchLijn = value; }
		}
	
		/// <summary>Gets or sets the already fetched flag for property Lijn. If false, the related entity (if any) will always be refetched from persistent storage when the relating property getter is accessed</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedLijn
		{
			get { return _alreadyFetchedLijn;}
			set
			{
				if((_alreadyFetchedLijn && !value))
				{
					this.Lijn = null;
				}

				_alreadyFetchedLijn = value;
			}
		}

		/// <summary>Gets or sets the LijnReturnsNewIfNotFound property.
		/// <br/><br/>If true, when fetching the related entity referenced by property Lijn, and the related entity can't be found in the database, a new instance of the related entity is returned. If false, null is returned when the entity can't be found in the database. When a new instance of the related entity is returned, it will be set to IsNew and its Fields collection will be defaulted</summary>
		[System.ComponentModel.Browsable(false)]
		public bool LijnReturnsNewIfNotFound
		{
			get { return _lijnReturnsNewIfNotFound;}
			set	{ _lijnReturnsNewIfNotFound = value; }
		}	

		/// <summary>Gets / sets related entity of type 'LijnstatusEntity'. This property is not visible in databound grids.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LijnstatusEntity Lijnstatus
		{
			get { return GetSingleLijnstatus(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncLijnstatus(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditableOrderlijnplanningen", "Lijnstatus", _lijnstatus, true); 
				}
			}
		}

		/// <summary>Gets or sets the AlwaysFetchLijnstatus property. If true, the related entity (if any) of this entity will always be refetched from persistent storage</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchLijnstatus
		{
			get { return _alwaysFetchLijnstatus; }
			set { _alwaysFetchLijnstatus = value; }
		}
	
		/// <summary>Gets or sets the already fetched flag for property Lijnstatus. If false, the related entity (if any) will always be refetched from persistent storage when the relating property getter is accessed</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedLijnstatus
		{
			get { return _alreadyFetchedLijnstatus;}
			set
			{
				if((_alreadyFetchedLijnstatus && !value))
				{
					this.Lijnstatus = null;
				}

				_alreadyFetchedLijnstatus = value;
			}
		}

		/// <summary>Gets or sets the LijnstatusReturnsNewIfNotFound property.
		/// <br/><br/>If true, when fetching the related entity referenced by property Lijnstatus, and the related entity can't be found in the database, a new instance of the related entity is returned. If false, null is returned when the entity can't be found in the database. When a new instance of the related entity is returned, it will be set to IsNew and its Fields collection will be defaulted</summary>
		[System.ComponentModel.Browsable(false)]
		public bool LijnstatusReturnsNewIfNotFound
		{
			get { return _lijnstatusReturnsNewIfNotFound;}
			set	{ _lijnstatusReturnsNewIfNotFound = value; }
		}	

		/// <summary>Gets / sets related entity of type 'OrderEntity'. This property is not visible in databound grids.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OrderEntity Order
		{
			get { return GetSingleOrder(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncOrder(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "EditableOrderlijnplanningen", "Order", _order, true); 
				}
			}
		}

		/// <summary>Gets or sets the AlwaysFetchOrder property. If true, the related entity (if any) of this entity will always be refetched from persistent storage</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchOrder
		{
			get { return _alwaysFetchOrder; }
			set { _alwaysFetchOrder = value; }
		}
	
		/// <summary>Gets or sets the already fetched flag for property Order. If false, the related entity (if any) will always be refetched from persistent storage when the relating property getter is accessed</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlreadyFetchedOrder
		{
			get { return _alreadyFetchedOrder;}
			set
			{
				if((_alreadyFetchedOrder && !value))
				{
					this.Order = null;
				}

				_alreadyFetchedOrder = value;
			}
		}

		/// <summary>Gets or sets the OrderReturnsNewIfNotFound property.
		/// <br/><br/>If true, when fetching the related entity referenced by property Order, and the related entity can't be found in the database, a new instance of the related entity is returned. If false, null is returned when the entity can't be found in the database. When a new instance of the related entity is returned, it will be set to IsNew and its Fields collection will be defaulted</summary>
		[System.ComponentModel.Browsable(false)]
		public bool OrderReturnsNewIfNotFound
		{
			get { return _orderReturnsNewIfNotFound;}
			set	{ _orderReturnsNewIfNotFound = value; }
		}	

		/// <summary> Gets a value indicating whether this Entity instance is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the inheritance hierarchy type of this Entity. This property should be overriden in subclasses of a type hierarchy, to return the proper value.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Gets the type of the Entity class for this entity instance as a value of the BelmeTra.EntityType enum. This property should be overriden in subclasses, to return the proper value.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		protected override int LLBLGenProEntityTypeValue { get { return (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity; } }

		/// <summary>The member names of the members of this entity class. </summary>
		public static class MemberNames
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
		#endregion
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
