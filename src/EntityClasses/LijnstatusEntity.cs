using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using BelmeTra.CollectionClasses;


namespace BelmeTra.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Lijnstatus'.<br/><br/></summary>
	[Serializable]
	public class LijnstatusEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		private BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection	_editableOrderlijnplanningen;
		private bool	_alwaysFetchEditableOrderlijnplanningen, _alreadyFetchedEditableOrderlijnplanningen;
		private BelmeTra.CollectionClasses.OrderlijnplanningCollection	_orderlijnplanningen;
		private bool	_alwaysFetchOrderlijnplanningen, _alreadyFetchedOrderlijnplanningen;
		private PersoneelsactiviteitEntity _personeelsactiviteit;
		private bool	_alwaysFetchPersoneelsactiviteit, _alreadyFetchedPersoneelsactiviteit, _personeelsactiviteitReturnsNewIfNotFound;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>Initializes the <see cref="LijnstatusEntity"/>  static instance. This is executed before any (instance) of the class is constructed.</summary>
		static LijnstatusEntity()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public LijnstatusEntity():base("LijnstatusEntity")
		{
			InitClassEmpty(null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		public LijnstatusEntity(System.Int32 lijnstatusId):base("LijnstatusEntity")
		{
			InitClassFetch(lijnstatusId, null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public LijnstatusEntity(System.Int32 lijnstatusId, IPrefetchPath prefetchPathToUse):base("LijnstatusEntity")
		{
			InitClassFetch(lijnstatusId, null, prefetchPathToUse);
		}
		/// <summary> CTor</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		/// <param name="validator">The custom validator object for this LijnstatusEntity</param>
		public LijnstatusEntity(System.Int32 lijnstatusId, IValidator validator):base("LijnstatusEntity")
		{
			InitClassFetch(lijnstatusId, validator, null);
		}

		/// <summary>Private constructor, for internal use only, used during deserialization</summary>
		/// <param name="info">The serialization info to deserialize from</param>
		/// <param name="context">Streaming context</param>
		protected LijnstatusEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			_editableOrderlijnplanningen = (BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection)info.GetValue("_editableOrderlijnplanningen", typeof(BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection));
			_alwaysFetchEditableOrderlijnplanningen = info.GetBoolean("_alwaysFetchEditableOrderlijnplanningen");
			_alreadyFetchedEditableOrderlijnplanningen = info.GetBoolean("_alreadyFetchedEditableOrderlijnplanningen");

			_orderlijnplanningen = (BelmeTra.CollectionClasses.OrderlijnplanningCollection)info.GetValue("_orderlijnplanningen", typeof(BelmeTra.CollectionClasses.OrderlijnplanningCollection));
			_alwaysFetchOrderlijnplanningen = info.GetBoolean("_alwaysFetchOrderlijnplanningen");
			_alreadyFetchedOrderlijnplanningen = info.GetBoolean("_alreadyFetchedOrderlijnplanningen");
			_personeelsactiviteit = (PersoneelsactiviteitEntity)info.GetValue("_personeelsactiviteit", typeof(PersoneelsactiviteitEntity));
			if(_personeelsactiviteit!=null)
			{
				_personeelsactiviteit.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_personeelsactiviteitReturnsNewIfNotFound = info.GetBoolean("_personeelsactiviteitReturnsNewIfNotFound");
			_alwaysFetchPersoneelsactiviteit = info.GetBoolean("_alwaysFetchPersoneelsactiviteit");
			_alreadyFetchedPersoneelsactiviteit = info.GetBoolean("_alreadyFetchedPersoneelsactiviteit");


			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructorEnd
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when a member FK field of the entity is changed, after the field has been changed.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>

		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LijnstatusFieldIndex)fieldIndex)
			{
				case LijnstatusFieldIndex.PersoneelsactiviteitId:
					DesetupSyncPersoneelsactiviteit(true, false);
					_alreadyFetchedPersoneelsactiviteit = false;
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Performs any required field value normalization after entity has been deserialized from an old version (before normalization fixes).</summary>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedEditableOrderlijnplanningen = (_editableOrderlijnplanningen.Count > 0);
			_alreadyFetchedOrderlijnplanningen = (_orderlijnplanningen.Count > 0);
			_alreadyFetchedPersoneelsactiviteit = (_personeelsactiviteit != null);
		}
	
		/// <summary>Returns a new IRelationPredicateBucket object which contains all relations to be used for a predicate or sort expression by fieldname</summary>
		/// <param name="fieldName">Name of the field of which the link with its relations are desired</param>
		/// <returns>A new IRelationPredicateBucket instance which contains proper relation objects for the passed field</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LijnstatusEntity.GetRelationsForField(fieldName);
		}


		/// <summary>Returns a new IRelationPredicateBucket object which contains all relations to be used for a predicate or sort expression by fieldname</summary>
		/// <param name="fieldName">Name of the field of which the link with its relations are desired</param>
		/// <returns>A new IRelationPredicateBucket instance which contains proper relation objects for the passed field</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Personeelsactiviteit":
					toReturn.Add(LijnstatusEntity.Relations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
					break;
				case "EditableOrderlijnplanningen":
					toReturn.Add(LijnstatusEntity.Relations.EditableOrderlijnplanningEntityUsingLijnstatusId);
					break;
				case "Orderlijnplanningen":
					toReturn.Add(LijnstatusEntity.Relations.OrderlijnplanningEntityUsingLijnstatusId);
					break;
				default:
					break;
			}
			return toReturn;
		}



#if !CF
		/// <summary>Implementation of the GetObjectData function which is part of the ISerializable interface. </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)

		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectDataStart
			// __LLBLGENPRO_USER_CODE_REGION_END
			info.AddValue("_editableOrderlijnplanningen", (!this.MarkedForDeletion?_editableOrderlijnplanningen:null));
			info.AddValue("_alwaysFetchEditableOrderlijnplanningen", _alwaysFetchEditableOrderlijnplanningen);
			info.AddValue("_alreadyFetchedEditableOrderlijnplanningen", _alreadyFetchedEditableOrderlijnplanningen);
			info.AddValue("_orderlijnplanningen", (!this.MarkedForDeletion?_orderlijnplanningen:null));
			info.AddValue("_alwaysFetchOrderlijnplanningen", _alwaysFetchOrderlijnplanningen);
			info.AddValue("_alreadyFetchedOrderlijnplanningen", _alreadyFetchedOrderlijnplanningen);
			info.AddValue("_personeelsactiviteit", (!this.MarkedForDeletion?_personeelsactiviteit:null));
			info.AddValue("_personeelsactiviteitReturnsNewIfNotFound", _personeelsactiviteitReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchPersoneelsactiviteit", _alwaysFetchPersoneelsactiviteit);
			info.AddValue("_alreadyFetchedPersoneelsactiviteit", _alreadyFetchedPersoneelsactiviteit);

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectDataEnd
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
#endif


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Personeelsactiviteit":
					_alreadyFetchedPersoneelsactiviteit = true;
					this.Personeelsactiviteit = (PersoneelsactiviteitEntity)entity;
					break;
				case "EditableOrderlijnplanningen":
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
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the value of the member entity referenced by the property name specified.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field referenced by the navigator which should be set</param>
		/// <remarks>Used by (core) data binding.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Personeelsactiviteit":
					SetupSyncPersoneelsactiviteit(relatedEntity);
					break;
				case "EditableOrderlijnplanningen":
					_editableOrderlijnplanningen.Add((EditableOrderlijnplanningEntity)relatedEntity);
					break;
				case "Orderlijnplanningen":
					_orderlijnplanningen.Add((OrderlijnplanningEntity)relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the internal member referenced by the fieldname, which is used to store related entities in. This unset is for the recently saved entity, so it won't have to unset it in the related entity as well.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field referenced by the navigator which should be set</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone relations of the entity specified to remove the entity specified</param>
		/// <remarks>Used by (core) data binding.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Personeelsactiviteit":
					DesetupSyncPersoneelsactiviteit(false, true);
					break;
				case "EditableOrderlijnplanningen":
					this.PerformRelatedEntityRemoval(_editableOrderlijnplanningen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Orderlijnplanningen":
					this.PerformRelatedEntityRemoval(_orderlijnplanningen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities referenced by this entity using pathes in the GetDependentRelations, and returns this list. This method recurses through all entities which are found.</summary>
		/// <returns>List with all entities referenced by this entity.</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced by this entity using pathes in the GetDependentRelations. This is the direct level, for recursion resolving purposes use GetDependingRelatedEntities</summary>
		/// <returns>List with all entities referenced by this entity (one level deep)</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			if(_personeelsactiviteit!=null)
			{
				toReturn.Add(_personeelsactiviteit);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections which are stored as member variables in this entity. This method is used for recursion purposes</summary>
		/// <returns>List with all entity collections in this entity</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			toReturn.Add(_editableOrderlijnplanningen);
			toReturn.Add(_orderlijnplanningen);
			return toReturn;
		}



		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key. Given the primary key the method will fetch from the persistent storage all data related to this Entity and will flatten it on this Entity. All previous data contained in this object will be lost.</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 lijnstatusId)			
		{
			return FetchUsingPK(lijnstatusId, null, null, null);
		}
		
		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key. Given the primary key the method will fetch from the persistent storage all data related to this Entity and will flatten it on this Entity. All previous data contained in this object will be lost. This function is called in all Fetch methods defined in this class. It fetches all non-excluded fields into the entity.</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 lijnstatusId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(lijnstatusId, prefetchPathToUse, null, null);
		}

		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key. Given the primary key the method will fetch from the persistent storage all data related to this Entity and will flatten it on this Entity. All previous data contained in this object will be lost. This function is called in all Fetch methods defined in this class. It fetches all non-excluded fields into the entity.</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to add the fetched entity graph to</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 lijnstatusId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(lijnstatusId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key. Given the primary key the method will fetch from the persistent storage all data related to this Entity and will flatten it on this Entity. All previous data contained in this object will be lost. This function is called in all Fetch methods defined in this class.</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to add the fetched entity graph to</param>
		/// <param name="excludedIncludedFields">The exclude include field list to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 lijnstatusId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(lijnstatusId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches this entity from the persistent storage</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.LijnstatusId, null, null, null);
		}

		/// <summary>Returns all relations of this entity</summary>
		/// <returns>array with all the relations the Lijnstatus entity class has.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new LijnstatusRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity collection, and will refetch the collection from the persistent storage</param>
		/// <returns>Filled collection with the related entities</returns>
		/// <remarks>The collection returned is created using the currently set entity factory</remarks>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch)
		{
			return GetMultiEditableOrderlijnplanningen(forceFetch, _editableOrderlijnplanningen.EntityFactoryToUse, null);
		}
		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity collection, and will refetch the collection from the persistent storage</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with the related entities</returns>
		/// <remarks>The collection returned is created using the currently set entity factory</remarks>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditableOrderlijnplanningen(forceFetch, _editableOrderlijnplanningen.EntityFactoryToUse, filter);
		}
	
		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity collection, and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use as the factory for the new collection. If not specified (null), the factory set for the property of the field (or the default entity factory for the collection itself) will be used</param>
		/// <returns>Filled collection with the related entities</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditableOrderlijnplanningen(forceFetch, entityFactoryToUse, null);
		}
		
		/// <summary>Retrieves all related entities of type 'EditableOrderlijnplanningEntity'  using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity collection, and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use as the factory for the new collection. If not specified (null), the factory set for the property of the field (or the default entity factory for the collection itself) will be used</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with the related entities</returns>
		public virtual BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(( !_alreadyFetchedEditableOrderlijnplanningen || forceFetch || _alwaysFetchEditableOrderlijnplanningen) && !base.IsSerializing && !base.IsDeserializing && !InDesignMode)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START PreFetchCollection1					
				// __LLBLGENPRO_USER_CODE_REGION_END
				AddToTransactionIfNecessary(_editableOrderlijnplanningen);
				_editableOrderlijnplanningen.SuppressClearInGetMulti=!forceFetch;
				_editableOrderlijnplanningen.EntityFactoryToUse = entityFactoryToUse;
				
				// __LLBLGENPRO_USER_CODE_REGION_START PreFetchCollection2					
				// __LLBLGENPRO_USER_CODE_REGION_END
				_editableOrderlijnplanningen.GetMultiManyToOne(null, null, null, this, null, filter);
				_editableOrderlijnplanningen.SuppressClearInGetMulti = false;
				_alreadyFetchedEditableOrderlijnplanningen = true;
				
				// __LLBLGENPRO_USER_CODE_REGION_START PostFetchCollection			
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			return _editableOrderlijnplanningen;
		}
		
		/// <summary>Sets the collection parameters for the collection for 'EditableOrderlijnplanningen'. These settings will be taken into account
		/// when the property EditableOrderlijnplanningen is requested or GetMultiEditableOrderlijnplanningen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort clauses to use for sorting the returned elements. There are a couple of build in types which can be used.
		/// The first is addition of 2 sortclauses using the + (plus) operator. Example: PrefetchPathProduct.SubPath(ProductEntity.PrefetchPathOrder) + productFields.Name + OrderFields.OrderId | new SortClauses(productFields.Name) + new SortClause...).
		/// Also a list of SortClauses can be specified. Example: SortExpression(productFields.Name | OrderFields.OrderId) or SortExpression(productFields.Name), productFields.OrderId)</param>
		public virtual void SetCollectionParametersEditableOrderlijnplanningen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CollectionSortClauses
			// __LLBLGENPRO_USER_CODE_REGION_END				
			_editableOrderlijnplanningen.SortClauses=sortClauses;
			_editableOrderlijnplanningen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity' using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity collection, and will refetch the collection from the persistent storage</param>
		/// <returns>Filled collection with the related entities</returns>
		/// <remarks>The collection returned is created using the currently set entity factory</remarks>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch)
		{
			return GetMultiOrderlijnplanningen(forceFetch, _orderlijnplanningen.EntityFactoryToUse, null);
		}
		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity' using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity collection, and will refetch the collection from the persistent storage</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with the related entities</returns>
		/// <remarks>The collection returned is created using the currently set entity factory</remarks>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrderlijnplanningen(forceFetch, _orderlijnplanningen.EntityFactoryToUse, filter);
		}
	
		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity' using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity collection, and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use as the factory for the new collection. If not specified (null), the factory set for the property of the field (or the default entity factory for the collection itself) will be used</param>
		/// <returns>Filled collection with the related entities</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrderlijnplanningen(forceFetch, entityFactoryToUse, null);
		}
		
		/// <summary>Retrieves all related entities of type 'OrderlijnplanningEntity'  using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity collection, and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use as the factory for the new collection. If not specified (null), the factory set for the property of the field (or the default entity factory for the collection itself) will be used</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with the related entities</returns>
		public virtual BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if(( !_alreadyFetchedOrderlijnplanningen || forceFetch || _alwaysFetchOrderlijnplanningen) && !base.IsSerializing && !base.IsDeserializing && !InDesignMode)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START PreFetchCollection1					
				// __LLBLGENPRO_USER_CODE_REGION_END
				AddToTransactionIfNecessary(_orderlijnplanningen);
				_orderlijnplanningen.SuppressClearInGetMulti=!forceFetch;
				_orderlijnplanningen.EntityFactoryToUse = entityFactoryToUse;
				
				// __LLBLGENPRO_USER_CODE_REGION_START PreFetchCollection2					
				// __LLBLGENPRO_USER_CODE_REGION_END
				_orderlijnplanningen.GetMultiManyToOne(null, null, null, this, null, filter);
				_orderlijnplanningen.SuppressClearInGetMulti = false;
				_alreadyFetchedOrderlijnplanningen = true;
				
				// __LLBLGENPRO_USER_CODE_REGION_START PostFetchCollection			
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			return _orderlijnplanningen;
		}
		
		/// <summary>Sets the collection parameters for the collection for 'Orderlijnplanningen'. These settings will be taken into account
		/// when the property Orderlijnplanningen is requested or GetMultiOrderlijnplanningen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort clauses to use for sorting the returned elements. There are a couple of build in types which can be used.
		/// The first is addition of 2 sortclauses using the + (plus) operator. Example: PrefetchPathProduct.SubPath(ProductEntity.PrefetchPathOrder) + productFields.Name + OrderFields.OrderId | new SortClauses(productFields.Name) + new SortClause...).
		/// Also a list of SortClauses can be specified. Example: SortExpression(productFields.Name | OrderFields.OrderId) or SortExpression(productFields.Name), productFields.OrderId)</param>
		public virtual void SetCollectionParametersOrderlijnplanningen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CollectionSortClauses
			// __LLBLGENPRO_USER_CODE_REGION_END				
			_orderlijnplanningen.SortClauses=sortClauses;
			_orderlijnplanningen.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary>Retrieves the related entity of type 'PersoneelsactiviteitEntity', using a relation of type 'n:1'<br/><br/></summary>
		/// <returns>A PersoneelsactiviteitEntity instance if found, or a new instance if not found (if option PersoneelsactiviteitReturnsNewIfNotFound is true) and if not and the search left an empty PK when looking for the entity</returns>
		public PersoneelsactiviteitEntity GetSinglePersoneelsactiviteit()
		{
			return GetSinglePersoneelsactiviteit(false);
		}
		
		/// <summary>Retrieves the related entity of type 'PersoneelsactiviteitEntity', using a relation of type 'n:1'<br/><br/></summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity, and will refetch the entity from the persistent storage</param>
		/// <returns>A PersoneelsactiviteitEntity instance if found, or a new instance if not found (if option PersoneelsactiviteitReturnsNewIfNotFound is true) and if not and the search left an empty PK when looking for the entity</returns>
		public virtual PersoneelsactiviteitEntity GetSinglePersoneelsactiviteit(bool forceFetch)
		{
			if(( !_alreadyFetchedPersoneelsactiviteit || forceFetch || _alwaysFetchPersoneelsactiviteit) && !base.IsSerializing && !base.IsDeserializing && !InDesignMode)
			{
				bool performLazyLoading = base.CheckIfLazyLoadingShouldOccur(LijnstatusEntity.Relations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
				PersoneelsactiviteitEntity newEntity = new PersoneelsactiviteitEntity();
				bool fetchResult = false;
				if(performLazyLoading)
				{
					AddToTransactionIfNecessary(newEntity);
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsactiviteitId.GetValueOrDefault());
				}
				if(fetchResult)
				{
					newEntity = (PersoneelsactiviteitEntity)GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_personeelsactiviteitReturnsNewIfNotFound)
					{
						RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				this.Personeelsactiviteit = newEntity;
				_alreadyFetchedPersoneelsactiviteit = fetchResult;
			}
			return _personeelsactiviteit;
		}
		/// <summary> Determines which related data objects have to be fetched. Must perform a switch on propertyName</summary>
		/// <returns>Dictionary with RelatedData requests</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Personeelsactiviteit", _personeelsactiviteit);
			toReturn.Add("EditableOrderlijnplanningen", _editableOrderlijnplanningen);
			toReturn.Add("Orderlijnplanningen", _orderlijnplanningen);
			return toReturn;
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">The validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			Validator = validatorToUse;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>Initializes the class for loading the entity with specific primary key.</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		/// <param name="validator">The validator object for this LijnstatusEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		private void InitClassFetch(System.Int32 lijnstatusId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassFetch
			// __LLBLGENPRO_USER_CODE_REGION_END
			Fetch(lijnstatusId, prefetchPathToUse, null, null);
			OnInitialized();
		}


		/// <summary>Initializes the member collections and related entities and properties.</summary>
		private void InitClassMembers()
		{
			_editableOrderlijnplanningen = new BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection();
			_editableOrderlijnplanningen.SetContainingEntityInfo(this, "Lijnstatus");

			_orderlijnplanningen = new BelmeTra.CollectionClasses.OrderlijnplanningCollection();
			_orderlijnplanningen.SetContainingEntityInfo(this, "Lijnstatus");
			_personeelsactiviteitReturnsNewIfNotFound = false;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();

		}

		/// <summary> Method which initializes all Custom Properties hashtables.</summary>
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
			_fieldsCustomProperties.Add("IsStilstand", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LijnstatusId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Naam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Omschrijving", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsactiviteitId", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _personeelsactiviteit</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPersoneelsactiviteit(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_personeelsactiviteit, new PropertyChangedEventHandler( OnPersoneelsactiviteitPropertyChanged ), "Personeelsactiviteit", StaticLijnstatusRelations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic, true, signalRelatedEntity, "Lijnstatussen", resetFKFields, new int[] { (int)LijnstatusFieldIndex.PersoneelsactiviteitId } );
			_personeelsactiviteit = null;
		}
		
		/// <summary>setups the sync logic for member _personeelsactiviteit</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPersoneelsactiviteit(IEntityCore relatedEntity)
		{
			if(_personeelsactiviteit!=relatedEntity)
			{		
				DesetupSyncPersoneelsactiviteit(true, true);
				_personeelsactiviteit = (PersoneelsactiviteitEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _personeelsactiviteit, new PropertyChangedEventHandler( OnPersoneelsactiviteitPropertyChanged ), "Personeelsactiviteit", StaticLijnstatusRelations.PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic, true, ref _alreadyFetchedPersoneelsactiviteit, new string[] { } );
				}
		}
		
		/// <summary>Handles property changed events of related entity 'Personeelsactiviteit'. These events are made visible through the IBindingList interface</summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">Argument passed on the event</param>
		private void OnPersoneelsactiviteitPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}

		}
	






		/// <summary>Fetches the entity from the persistent storage. Data is loaded into the current instance. If no data can be found in the persistent storage, the IEntity instance is reset.</summary>
		/// <param name="lijnstatusId">PK value for Lijnstatus which data should be fetched into this Lijnstatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to use for fetching, for example when used with transactions</param>
		/// <param name="excludedIncludedFields">The exclude/include list of fields to use for this fetch. (if not null)</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		private bool Fetch(System.Int32 lijnstatusId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				this.Fields[(int)LijnstatusFieldIndex.LijnstatusId].ForcedCurrentValueWrite(lijnstatusId);
				
				// __LLBLGENPRO_USER_CODE_REGION_START InnerFetch
				
				// __LLBLGENPRO_USER_CODE_REGION_END
				IDao dao = CreateDAOInstance();
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}

		/// <summary>Creates the DAO instance responsible for fetching/saving etc. of this entity. Override to provide custom made DAO instances if needed.</summary>
		/// <returns>DAO Instance of the entity</returns>
		protected override IDao CreateDAOInstance()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateDAOInstance
			// __LLBLGENPRO_USER_CODE_REGION_END
			return DAOFactory.CreateLijnstatusDAO();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns></returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityFactory
			// __LLBLGENPRO_USER_CODE_REGION_END
			return new LijnstatusEntityFactory();
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalMetaData

		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Contains the static metadata of all properties.</summary>		
		public static class MemberNames
		{
			/// <summary>Member name Personeelsactiviteit</summary>
			public static readonly string Personeelsactiviteit = "Personeelsactiviteit";
			/// <summary>Member name EditableOrderlijnplanningen</summary>
			public static readonly string EditableOrderlijnplanningen = "EditableOrderlijnplanningen";
			/// <summary>Member name Orderlijnplanningen</summary>
			public static readonly string Orderlijnplanningen = "Orderlijnplanningen";

		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LijnstatusRelations Relations
		{
			get	{ return new LijnstatusRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'EditableOrderlijnplanning' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathEditableOrderlijnplanningen
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("EditableOrderlijnplanningen")[0], (int)BelmeTra.EntityType.LijnstatusEntity, (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, 0, null, null, null, "EditableOrderlijnplanningen", RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Orderlijnplanning' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathOrderlijnplanningen
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("Orderlijnplanningen")[0], (int)BelmeTra.EntityType.LijnstatusEntity, (int)BelmeTra.EntityType.OrderlijnplanningEntity, 0, null, null, null, "Orderlijnplanningen", RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'Personeelsactiviteit' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement PrefetchPathPersoneelsactiviteit
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelsactiviteitCollection(), (IEntityRelation)GetRelationsForField("Personeelsactiviteit")[0], (int)BelmeTra.EntityType.LijnstatusEntity, (int)BelmeTra.EntityType.PersoneelsactiviteitEntity, 0, null, null, null, "Personeelsactiviteit", RelationType.ManyToOne); }
		}
	
		/// <summary> CustomProperties of this entity. Contains a hashtable per field with custom properties</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return LijnstatusEntity.CustomProperties;}}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> FieldsCustomProperties of this entity. Contains a hashtable (value) per field (key) having custom properties</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LijnstatusEntity.FieldsCustomProperties;}}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Lijnstatus<br/><br/></summary>
		/// <remarks>Mapped on  table field: "lijnstatus"."bijgewerkt_door_gebruiker"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/></remarks>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get { return (System.String)GetValue((int)LijnstatusFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)LijnstatusFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Lijnstatus<br/><br/></summary>
		/// <remarks>Mapped on  table field: "lijnstatus"."datum_aangemaakt"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False<br/></remarks>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LijnstatusFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)LijnstatusFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Lijnstatus<br/><br/></summary>
		/// <remarks>Mapped on  table field: "lijnstatus"."datum_bijgewerkt"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False<br/></remarks>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LijnstatusFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)LijnstatusFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The IsStilstand property of the Entity Lijnstatus<br/><br/></summary>
		/// <remarks>Mapped on  table field: "lijnstatus"."is_stilstand"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/></remarks>
		public virtual System.Boolean IsStilstand
		{
			get { return (System.Boolean)GetValue((int)LijnstatusFieldIndex.IsStilstand, true); }
			set	{ SetValue((int)LijnstatusFieldIndex.IsStilstand, value, true); }
		}

		/// <summary> The LijnstatusId property of the Entity Lijnstatus<br/><br/></summary>
		/// <remarks>Mapped on  table field: "lijnstatus"."lijnstatus_id"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, True, False<br/></remarks>
		public virtual System.Int32 LijnstatusId
		{
			get { return (System.Int32)GetValue((int)LijnstatusFieldIndex.LijnstatusId, true); }
			set	{ SetValue((int)LijnstatusFieldIndex.LijnstatusId, value, true); }
		}

		/// <summary> The Naam property of the Entity Lijnstatus<br/><br/></summary>
		/// <remarks>Mapped on  table field: "lijnstatus"."naam"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/></remarks>
		public virtual System.String Naam
		{
			get { return (System.String)GetValue((int)LijnstatusFieldIndex.Naam, true); }
			set	{ SetValue((int)LijnstatusFieldIndex.Naam, value, true); }
		}

		/// <summary> The Omschrijving property of the Entity Lijnstatus<br/><br/></summary>
		/// <remarks>Mapped on  table field: "lijnstatus"."omschrijving"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/></remarks>
		public virtual System.String Omschrijving
		{
			get { return (System.String)GetValue((int)LijnstatusFieldIndex.Omschrijving, true); }
			set	{ SetValue((int)LijnstatusFieldIndex.Omschrijving, value, true); }
		}

		/// <summary> The PersoneelsactiviteitId property of the Entity Lijnstatus<br/><br/></summary>
		/// <remarks>Mapped on  table field: "lijnstatus"."personeelsactiviteit_id"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False<br/></remarks>
		public virtual System.Nullable<System.Int32> PersoneelsactiviteitId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LijnstatusFieldIndex.PersoneelsactiviteitId, false); }
			set	{ SetValue((int)LijnstatusFieldIndex.PersoneelsactiviteitId, value, true); }
		}
		/// <summary> Retrieves all related entities of type 'EditableOrderlijnplanningEntity' using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		public virtual BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection EditableOrderlijnplanningen
		{
			get { return GetMultiEditableOrderlijnplanningen(false); }
		}
		/// <summary>Gets / sets the lazy loading flag for EditableOrderlijnplanningen</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditableOrderlijnplanningen
		{
			get { return _alwaysFetchEditableOrderlijnplanningen; }
			set	{ _alwaysFetchEditableOrderlijnplanningen = value; }
		}
	
		/// <summary>Gets / sets flag which sets if lazy loading was already done for EditableOrderlijnplanningen</summary>
		[Browsable(false)]
		public bool AlreadyFetchedEditableOrderlijnplanningen
		{
			get { return _alreadyFetchedEditableOrderlijnplanningen;}
			set 
			{
				if(_alreadyFetchedEditableOrderlijnplanningen && !value && (_editableOrderlijnplanningen != null))
				{
					_editableOrderlijnplanningen.Clear();
				}
				_alreadyFetchedEditableOrderlijnplanningen = value;
			}
		}
		/// <summary> Retrieves all related entities of type 'OrderlijnplanningEntity' using the relations the entity has with these related entities. (one to many collection relation)<br/><br/></summary>
		public virtual BelmeTra.CollectionClasses.OrderlijnplanningCollection Orderlijnplanningen
		{
			get { return GetMultiOrderlijnplanningen(false); }
		}
		/// <summary>Gets / sets the lazy loading flag for Orderlijnplanningen</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrderlijnplanningen
		{
			get { return _alwaysFetchOrderlijnplanningen; }
			set	{ _alwaysFetchOrderlijnplanningen = value; }
		}
	
		/// <summary>Gets / sets flag which sets if lazy loading was already done for Orderlijnplanningen</summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrderlijnplanningen
		{
			get { return _alreadyFetchedOrderlijnplanningen;}
			set 
			{
				if(_alreadyFetchedOrderlijnplanningen && !value && (_orderlijnplanningen != null))
				{
					_orderlijnplanningen.Clear();
				}
				_alreadyFetchedOrderlijnplanningen = value;
			}
		}
		/// <summary>Retrieves the related entity of type 'PersoneelsactiviteitEntity', using a relation of type 'n:1'<br/><br/></summary>
		[Browsable(false)]
		public virtual PersoneelsactiviteitEntity Personeelsactiviteit
		{
			get
			{
				return GetSinglePersoneelsactiviteit(false);
			}
			set
			{				
				if(base.IsDeserializing)
				{
					SetupSyncPersoneelsactiviteit(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Lijnstatussen", "Personeelsactiviteit", _personeelsactiviteit, true); 
				}
			}
		}
		/// <summary>Gets / sets the lazy loading flag for Personeelsactiviteit</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelsactiviteit
		{
			get { return _alwaysFetchPersoneelsactiviteit; }
			set	{ _alwaysFetchPersoneelsactiviteit = value; }
		}
	
		/// <summary>Gets / sets flag which sets if lazy loading was already done for Personeelsactiviteit</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneelsactiviteit
		{
			get { return _alreadyFetchedPersoneelsactiviteit;}
			set 
			{
				if(_alreadyFetchedPersoneelsactiviteit && !value)
				{
					this.Personeelsactiviteit = null;
				}
				_alreadyFetchedPersoneelsactiviteit = value;
			}
		}
		/// <summary>Gets / sets the flag for what to do if the related entity available through the property Personeelsactiviteit is not found in the database. When set to true, Personeelsactiviteit will return a new entity instance if the related entity is not found, otherwise null.</summary>
		[Browsable(false)]
		public bool PersoneelsactiviteitReturnsNewIfNotFound
		{
			get { return _personeelsactiviteitReturnsNewIfNotFound; }
			set { _personeelsactiviteitReturnsNewIfNotFound = value; }
		}


		/// <summary>Returns whether this entity is a subtype or not</summary>
		/// <returns></returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		/// <summary>Indicates what kind of Entity this Entity is</summary>
		/// <returns></returns>
		[XmlIgnore]
		[Browsable(false)]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		/// <summary>Gets the EntityType value for this entity class. Is only used for (de)serialization.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)BelmeTra.EntityType.LijnstatusEntity; }
		}


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
