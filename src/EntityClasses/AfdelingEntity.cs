using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Afdeling'.<br/><br/>
	/// </summary>
	[Serializable]
	public class AfdelingEntity : CommonEntityBase
	{
		private ActiefPersoneelCollection _actiefPersoneel;
		private bool	_alwaysFetchActiefPersoneel, _alreadyFetchedActiefPersoneel;
		private ActiefPersoneelCollection _actiefPersoneelViaWerkafdeling;
		private bool	_alwaysFetchActiefPersoneelViaWerkafdeling, _alreadyFetchedActiefPersoneelViaWerkafdeling;
		private GeblokkeerdeDatumAfdelingCollection _geblokkeerdeDatumsAfdelingen;
		private bool	_alwaysFetchGeblokkeerdeDatumsAfdelingen, _alreadyFetchedGeblokkeerdeDatumsAfdelingen;
		private ImportkostenplaatsCollection _importkostenplaatsens;
		private bool	_alwaysFetchImportkostenplaatsens, _alreadyFetchedImportkostenplaatsens;
		private LijnCollection _lijnen;
		private bool	_alwaysFetchLijnen, _alreadyFetchedLijnen;
		private OrderCollection _orders;
		private bool	_alwaysFetchOrders, _alreadyFetchedOrders;
		private OrderWerkafdelingCollection _orderWerkafdelingen;
		private bool	_alwaysFetchOrderWerkafdelingen, _alreadyFetchedOrderWerkafdelingen;
		private PersoneelCollection _personeel;
		private bool	_alwaysFetchPersoneel, _alreadyFetchedPersoneel;
		private PersoneelCollection _personeelViaWerkafdeling;
		private bool	_alwaysFetchPersoneelViaWerkafdeling, _alreadyFetchedPersoneelViaWerkafdeling;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static AfdelingEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public AfdelingEntity():base("AfdelingEntity")
		{
			// A new, empty entity with no validator; nothing is read from the database.
			InitClassEmpty(null);
		}

		/// <summary> CTor</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		public AfdelingEntity(System.Int32 afdelingsId):base("AfdelingEntity")
		{
			// Fetches straight away. Whether the row exists must be checked afterwards through
			// Fields.State, because the constructor does not throw when the key is not found.
			InitClassFetch(afdelingsId, null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public AfdelingEntity(System.Int32 afdelingsId, IPrefetchPath prefetchPathToUse):base("AfdelingEntity")
		{
			InitClassFetch(afdelingsId, null, prefetchPathToUse);
		}
		
		/// <summary> CTor</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		/// <param name="validator">The custom validator object for this AfdelingEntity</param>
		public AfdelingEntity(System.Int32 afdelingsId, IValidator validator):base("AfdelingEntity")
		{
			InitClassFetch(afdelingsId, validator, null);
		}
		
		/// <summary> Protected CTor for deserialization</summary>
		protected AfdelingEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The keys read here must match the names written in GetObjectData exactly, because
			// GetValue and GetBoolean throw on a missing key. The collection and both of its flags
			// are restored together, so a restored collection is not reloaded on first access
			// unless its "already fetched" flag was false.
			_actiefPersoneel = (ActiefPersoneelCollection)info.GetValue("_actiefPersoneel", typeof(ActiefPersoneelCollection));
			_alwaysFetchActiefPersoneel = info.GetBoolean("_alwaysFetchActiefPersoneel");
			_alreadyFetchedActiefPersoneel = info.GetBoolean("_alreadyFetchedActiefPersoneel");

			_actiefPersoneelViaWerkafdeling = (ActiefPersoneelCollection)info.GetValue("_actiefPersoneelViaWerkafdeling", typeof(ActiefPersoneelCollection));
			_alwaysFetchActiefPersoneelViaWerkafdeling = info.GetBoolean("_alwaysFetchActiefPersoneelViaWerkafdeling");
			_alreadyFetchedActiefPersoneelViaWerkafdeling = info.GetBoolean("_alreadyFetchedActiefPersoneelViaWerkafdeling");

			_geblokkeerdeDatumsAfdelingen = (GeblokkeerdeDatumAfdelingCollection)info.GetValue("_geblokkeerdeDatumsAfdelingen", typeof(GeblokkeerdeDatumAfdelingCollection));
			_alwaysFetchGeblokkeerdeDatumsAfdelingen = info.GetBoolean("_alwaysFetchGeblokkeerdeDatumsAfdelingen");
			_alreadyFetchedGeblokkeerdeDatumsAfdelingen = info.GetBoolean("_alreadyFetchedGeblokkeerdeDatumsAfdelingen");

			_importkostenplaatsens = (ImportkostenplaatsCollection)info.GetValue("_importkostenplaatsens", typeof(ImportkostenplaatsCollection));
			_alwaysFetchImportkostenplaatsens = info.GetBoolean("_alwaysFetchImportkostenplaatsens");
			_alreadyFetchedImportkostenplaatsens = info.GetBoolean("_alreadyFetchedImportkostenplaatsens");

			_lijnen = (LijnCollection)info.GetValue("_lijnen", typeof(LijnCollection));
			_alwaysFetchLijnen = info.GetBoolean("_alwaysFetchLijnen");
			_alreadyFetchedLijnen = info.GetBoolean("_alreadyFetchedLijnen");

			_orders = (OrderCollection)info.GetValue("_orders", typeof(OrderCollection));
			_alwaysFetchOrders = info.GetBoolean("_alwaysFetchOrders");
			_alreadyFetchedOrders = info.GetBoolean("_alreadyFetchedOrders");

			_orderWerkafdelingen = (OrderWerkafdelingCollection)info.GetValue("_orderWerkafdelingen", typeof(OrderWerkafdelingCollection));
			_alwaysFetchOrderWerkafdelingen = info.GetBoolean("_alwaysFetchOrderWerkafdelingen");
			_alreadyFetchedOrderWerkafdelingen = info.GetBoolean("_alreadyFetchedOrderWerkafdelingen");

			_personeel = (PersoneelCollection)info.GetValue("_personeel", typeof(PersoneelCollection));
			_alwaysFetchPersoneel = info.GetBoolean("_alwaysFetchPersoneel");
			_alreadyFetchedPersoneel = info.GetBoolean("_alreadyFetchedPersoneel");

			_personeelViaWerkafdeling = (PersoneelCollection)info.GetValue("_personeelViaWerkafdeling", typeof(PersoneelCollection));
			_alwaysFetchPersoneelViaWerkafdeling = info.GetBoolean("_alwaysFetchPersoneelViaWerkafdeling");
			_alreadyFetchedPersoneelViaWerkafdeling = info.GetBoolean("_alreadyFetchedPersoneelViaWerkafdeling");

			// Runs after all member fields are restored, so the framework fixups see the complete
			// object.
			FixupDeserialization(FieldInfoProviderSingleton.GetInstance(),
				PersistenceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs post-deserialization actions, if any. This method will be called after the entity is deserialized. </summary>
		protected override void PerformPostReadXmlFixups()
		{
			// After an XML read, a collection counts as fetched only if it came back non-empty. An
			// empty related set that was read from XML is therefore treated as not fetched, so the
			// first property access queries the database for it.
			_alreadyFetchedActiefPersoneel = (_actiefPersoneel.Count > 0);
			_alreadyFetchedActiefPersoneelViaWerkafdeling = (_actiefPersoneelViaWerkafdeling.Count > 0);
			_alreadyFetchedGeblokkeerdeDatumsAfdelingen = (_geblokkeerdeDatumsAfdelingen.Count > 0);
			_alreadyFetchedImportkostenplaatsens = (_importkostenplaatsens.Count > 0);
			_alreadyFetchedLijnen = (_lijnen.Count > 0);
			_alreadyFetchedOrders = (_orders.Count > 0);
			_alreadyFetchedOrderWerkafdelingen = (_orderWerkafdelingen.Count > 0);
			_alreadyFetchedPersoneel = (_personeel.Count > 0);
			_alreadyFetchedPersoneelViaWerkafdeling = (_personeelViaWerkafdeling.Count > 0);
		}
		
		/// <summary>Gets the relations the entity has for a particular fieldname. Used by framework internals.</summary>
		/// <returns>empty relationcollection if fieldname points to an attribute field or is unknown, otherwise the relation the field maps on</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations the entity has for a particular fieldname. Used by framework internals.</summary>
		/// <returns>empty relationcollection if fieldname points to an attribute field or is unknown, otherwise the relation the field maps on</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always returns a new collection, and it is empty for attribute fields or unknown
			// names. Matching is exact and case-sensitive.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ActiefPersoneel":
					toReturn.Add(Relations.ActiefPersoneelEntityUsingAfdelingsId);
					break;
				case "ActiefPersoneelViaWerkafdeling":
					toReturn.Add(Relations.ActiefPersoneelEntityUsingWerkafdelingsId);
					break;
				case "GeblokkeerdeDatumsAfdelingen":
					toReturn.Add(Relations.GeblokkeerdeDatumAfdelingEntityUsingAfdelingsId);
					break;
				case "Importkostenplaatsens":
					toReturn.Add(Relations.ImportkostenplaatsEntityUsingAfdelingsId);
					break;
				case "Lijnen":
					toReturn.Add(Relations.LijnEntityUsingAfdelingsId);
					break;
				case "Orders":
					toReturn.Add(Relations.OrderEntityUsingAfdelingsId);
					break;
				case "OrderWerkafdelingen":
					toReturn.Add(Relations.OrderWerkafdelingEntityUsingAfdelingsId);
					break;
				case "Personeel":
					toReturn.Add(Relations.PersoneelEntityUsingAfdelingsId);
					break;
				case "PersoneelViaWerkafdeling":
					toReturn.Add(Relations.PersoneelEntityUsingWerkafdelingsId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Serializes the members of this entity. Related collections are left out when the entity is marked for deletion.</summary>
		/// <param name="info">The serialization info to fill.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// When the entity is marked for deletion, each collection is written as null and only
			// the flags are kept. The deserialization constructor then assigns those nulls
			// straight to the fields.
			info.AddValue("_actiefPersoneel", (!this.MarkedForDeletion ? _actiefPersoneel : null));
			info.AddValue("_alwaysFetchActiefPersoneel", _alwaysFetchActiefPersoneel);
			info.AddValue("_alreadyFetchedActiefPersoneel", _alreadyFetchedActiefPersoneel);
			info.AddValue("_actiefPersoneelViaWerkafdeling", (!this.MarkedForDeletion ? _actiefPersoneelViaWerkafdeling : null));
			info.AddValue("_alwaysFetchActiefPersoneelViaWerkafdeling", _alwaysFetchActiefPersoneelViaWerkafdeling);
			info.AddValue("_alreadyFetchedActiefPersoneelViaWerkafdeling", _alreadyFetchedActiefPersoneelViaWerkafdeling);
			info.AddValue("_geblokkeerdeDatumsAfdelingen", (!this.MarkedForDeletion ? _geblokkeerdeDatumsAfdelingen : null));
			info.AddValue("_alwaysFetchGeblokkeerdeDatumsAfdelingen", _alwaysFetchGeblokkeerdeDatumsAfdelingen);
			info.AddValue("_alreadyFetchedGeblokkeerdeDatumsAfdelingen", _alreadyFetchedGeblokkeerdeDatumsAfdelingen);
			info.AddValue("_importkostenplaatsens", (!this.MarkedForDeletion ? _importkostenplaatsens : null));
			info.AddValue("_alwaysFetchImportkostenplaatsens", _alwaysFetchImportkostenplaatsens);
			info.AddValue("_alreadyFetchedImportkostenplaatsens", _alreadyFetchedImportkostenplaatsens);
			info.AddValue("_lijnen", (!this.MarkedForDeletion ? _lijnen : null));
			info.AddValue("_alwaysFetchLijnen", _alwaysFetchLijnen);
			info.AddValue("_alreadyFetchedLijnen", _alreadyFetchedLijnen);
			info.AddValue("_orders", (!this.MarkedForDeletion ? _orders : null));
			info.AddValue("_alwaysFetchOrders", _alwaysFetchOrders);
			info.AddValue("_alreadyFetchedOrders", _alreadyFetchedOrders);
			info.AddValue("_orderWerkafdelingen", (!this.MarkedForDeletion ? _orderWerkafdelingen : null));
			info.AddValue("_alwaysFetchOrderWerkafdelingen", _alwaysFetchOrderWerkafdelingen);
			info.AddValue("_alreadyFetchedOrderWerkafdelingen", _alreadyFetchedOrderWerkafdelingen);
			info.AddValue("_personeel", (!this.MarkedForDeletion ? _personeel : null));
			info.AddValue("_alwaysFetchPersoneel", _alwaysFetchPersoneel);
			info.AddValue("_alreadyFetchedPersoneel", _alreadyFetchedPersoneel);
			info.AddValue("_personeelViaWerkafdeling", (!this.MarkedForDeletion ? _personeelViaWerkafdeling : null));
			info.AddValue("_alwaysFetchPersoneelViaWerkafdeling", _alwaysFetchPersoneelViaWerkafdeling);
			info.AddValue("_alreadyFetchedPersoneelViaWerkafdeling", _alreadyFetchedPersoneelViaWerkafdeling);
			base.GetObjectData(info, context);
		}

#region Custom Code

#endregion
    
		/// <summary>Sets the related entity property to the entity specified. If the propertyname is not found, the call is delegated to the base class.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="By design")]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity) 
		{
			switch(propertyName)
			{
				case "ActiefPersoneel":
					// The flag is set before the null check. A prefetch that finds no related rows
					// still marks the collection as fetched, so the lazy getter does not query
					// again.
					_alreadyFetchedActiefPersoneel = true;
					if(entity!=null)
					{
						// Adds through the property, which goes through
						// GetMultiActiefPersoneel(false). Because the flag was set just above,
						// that getter returns the collection without running a query.
						this.ActiefPersoneel.Add((ActiefPersoneelEntity)entity);
					}
					break;
				case "ActiefPersoneelViaWerkafdeling":
					_alreadyFetchedActiefPersoneelViaWerkafdeling = true;
					if(entity!=null)
					{
						this.ActiefPersoneelViaWerkafdeling.Add((ActiefPersoneelEntity)entity);
					}
					break;
				case "GeblokkeerdeDatumsAfdelingen":
					_alreadyFetchedGeblokkeerdeDatumsAfdelingen = true;
					if(entity!=null)
					{
						this.GeblokkeerdeDatumsAfdelingen.Add((GeblokkeerdeDatumAfdelingEntity)entity);
					}
					break;
				case "Importkostenplaatsens":
					_alreadyFetchedImportkostenplaatsens = true;
					if(entity!=null)
					{
						this.Importkostenplaatsens.Add((ImportkostenplaatsEntity)entity);
					}
					break;
				case "Lijnen":
					_alreadyFetchedLijnen = true;
					if(entity!=null)
					{
						this.Lijnen.Add((LijnEntity)entity);
					}
					break;
				case "Orders":
					_alreadyFetchedOrders = true;
					if(entity!=null)
					{
						this.Orders.Add((OrderEntity)entity);
					}
					break;
				case "OrderWerkafdelingen":
					_alreadyFetchedOrderWerkafdelingen = true;
					if(entity!=null)
					{
						this.OrderWerkafdelingen.Add((OrderWerkafdelingEntity)entity);
					}
					break;
				case "Personeel":
					_alreadyFetchedPersoneel = true;
					if(entity!=null)
					{
						this.Personeel.Add((PersoneelEntity)entity);
					}
					break;
				case "PersoneelViaWerkafdeling":
					_alreadyFetchedPersoneelViaWerkafdeling = true;
					if(entity!=null)
					{
						this.PersoneelViaWerkafdeling.Add((PersoneelEntity)entity);
					}
					break;
				default:
					// Names that are not collections of this entity go to
					// OnSetRelatedEntityProperty instead of being ignored.
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Adds the entity specified to the related entity collection denoted by fieldName. No delegation to base is done.</summary>
		/// <param name="relatedEntity">Entity to add to the collection</param>
		/// <param name="fieldName">Name of collection field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// Adds straight to the field without touching the "already fetched" flag, so a later
			// lazy access can still load from the database. Unknown field names do nothing.
			switch(fieldName)
			{
				case "ActiefPersoneel":
					_actiefPersoneel.Add((ActiefPersoneelEntity)relatedEntity);
					break;
				case "ActiefPersoneelViaWerkafdeling":
					_actiefPersoneelViaWerkafdeling.Add((ActiefPersoneelEntity)relatedEntity);
					break;
				case "GeblokkeerdeDatumsAfdelingen":
					_geblokkeerdeDatumsAfdelingen.Add((GeblokkeerdeDatumAfdelingEntity)relatedEntity);
					break;
				case "Importkostenplaatsens":
					_importkostenplaatsens.Add((ImportkostenplaatsEntity)relatedEntity);
					break;
				case "Lijnen":
					_lijnen.Add((LijnEntity)relatedEntity);
					break;
				case "Orders":
					_orders.Add((OrderEntity)relatedEntity);
					break;
				case "OrderWerkafdelingen":
					_orderWerkafdelingen.Add((OrderWerkafdelingEntity)relatedEntity);
					break;
				case "Personeel":
					_personeel.Add((PersoneelEntity)relatedEntity);
					break;
				case "PersoneelViaWerkafdeling":
					_personeelViaWerkafdeling.Add((PersoneelEntity)relatedEntity);
					break;
			}
		}
		
		/// <summary>Removes the entity from the related entity collection specified. Unknown field names are ignored.</summary>
		/// <param name="relatedEntity">Entity to remove from the collection</param>
		/// <param name="fieldName">Name of collection field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will treat this call as a signal from the related entity related to this entity which is to be removed</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Removal is left to the base class, which also handles the case where the related
			// entity is the one signalling the removal. Unknown field names are ignored.
			switch(fieldName)
			{
				case "ActiefPersoneel":
					base.PerformRelatedEntityRemoval(_actiefPersoneel, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ActiefPersoneelViaWerkafdeling":
					base.PerformRelatedEntityRemoval(_actiefPersoneelViaWerkafdeling, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GeblokkeerdeDatumsAfdelingen":
					base.PerformRelatedEntityRemoval(_geblokkeerdeDatumsAfdelingen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Importkostenplaatsens":
					base.PerformRelatedEntityRemoval(_importkostenplaatsens, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Lijnen":
					base.PerformRelatedEntityRemoval(_lijnen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Orders":
					base.PerformRelatedEntityRemoval(_orders, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderWerkafdelingen":
					base.PerformRelatedEntityRemoval(_orderWerkafdelingen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Personeel":
					base.PerformRelatedEntityRemoval(_personeel, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PersoneelViaWerkafdeling":
					base.PerformRelatedEntityRemoval(_personeelViaWerkafdeling, relatedEntity, signalRelatedEntityManyToOne);
					break;
			}
		}

		/// <summary>Gets a list of all the entities this entity depends on.</summary>
		/// <returns>A list with the entities this entity depends on; empty for this entity.</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			// Empty: this entity has no parent entity that has to be saved before it.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all the entities which depend on this entity.</summary>
		/// <returns>A list with the entities depending on this entity; empty for this entity.</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			// Empty: the child collections are not reported as dependents here; they are reached
			// through GetMemberEntityCollections instead.
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>A list with all entity collections referenced by this entity. This can be used for recursive operations on the entire non-submerged object graph.</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			// Every child collection is listed, including the "Via Werkafdeling" ones, so
			// recursive operations reach the whole graph below this entity. A new collection field
			// must be added here as well.
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			toReturn.Add(_actiefPersoneel);
			toReturn.Add(_actiefPersoneelViaWerkafdeling);
			toReturn.Add(_geblokkeerdeDatumsAfdelingen);
			toReturn.Add(_importkostenplaatsens);
			toReturn.Add(_lijnen);
			toReturn.Add(_orders);
			toReturn.Add(_orderWerkafdelingen);
			toReturn.Add(_personeel);
			toReturn.Add(_personeelViaWerkafdeling);
			return toReturn;
		}

		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		/// <returns>True if the entity was found, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 afdelingsId)
		{
			return FetchUsingPK(afdelingsId, null, null, null);
		}

		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <returns>True if the entity was found, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 afdelingsId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(afdelingsId, prefetchPathToUse, null, null);
		}

		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <returns>True if the entity was found, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 afdelingsId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(afdelingsId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary>Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		/// <param name="prefetchPathToUse">the PrefetchPath which defines the graph of objects to fetch as well</param>
		/// <param name="contextToUse">The context to add the entity to if the fetch was succesful. </param>
		/// <param name="excludedIncludedFields">The list of IEntityField objects which have to be excluded or included for the fetch.</param>
		/// <returns>True if the entity was found, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 afdelingsId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(afdelingsId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary>Refetches the entity from the persistent storage, using its current primary key value.</summary>
		/// <returns>True if the entity was found, false otherwise.</returns>
		public override bool Refetch()
		{
			// Uses the key currently in the fields. If AfdelingsId was changed in memory, this
			// loads that other row into the entity.
			return Fetch(this.AfdelingsId, null, null, null);
		}

		/// <summary>Gets all the relations this entity has with other entities.</summary>
		/// <returns>A list with all relations of this entity.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new AfdelingRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related entities of type 'ActiefPersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'ActiefPersoneelEntity'</returns>
		public ActiefPersoneelCollection GetMultiActiefPersoneel(bool forceFetch)
		{
			return GetMultiActiefPersoneel(forceFetch, _actiefPersoneel.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ActiefPersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'ActiefPersoneelEntity'</returns>
		public ActiefPersoneelCollection GetMultiActiefPersoneel(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiActiefPersoneel(forceFetch, _actiefPersoneel.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'ActiefPersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public ActiefPersoneelCollection GetMultiActiefPersoneel(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiActiefPersoneel(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ActiefPersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual ActiefPersoneelCollection GetMultiActiefPersoneel(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			// Loads only when the collection is not yet fetched, or when a refetch is forced or
			// always required. Loading is also skipped while the entity is being serialized or
			// deserialized, and in design mode, so that reading a property never queries the
			// database at those times. In every skipped case the current contents are returned as
			// they are.
			if((!_alreadyFetchedActiefPersoneel || forceFetch || _alwaysFetchActiefPersoneel) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_actiefPersoneel);
				// On a normal load the collection is not cleared first, so entities already added
				// in memory stay next to the fetched rows. Only forceFetch clears the collection
				// and replaces it with the query result.
				_actiefPersoneel.SuppressClearInGetMulti = !forceFetch;
				_actiefPersoneel.EntityFactoryToUse = entityFactoryToUse;
				// The position of this entity in the call selects the relation. The first slot
				// matches rows whose Afdeling is this department; null leaves the other parent
				// relation unfiltered.
				_actiefPersoneel.GetMultiManyToOne(this, null, filter);
				// Resets the suppress setting so that a later GetMulti call made directly on this
				// collection clears it as usual.
				_actiefPersoneel.SuppressClearInGetMulti = false;
				// Set even when the query returns no rows, so an empty result is not queried again
				// unless forceFetch or the "always fetch" flag asks for it.
				_alreadyFetchedActiefPersoneel = true;
			}
			return _actiefPersoneel;
		}

		/// <summary>Sets the collection parameters for the collection for 'ActiefPersoneel'. These settings will be taken into account when the property ActiefPersoneel is requested or GetMultiActiefPersoneel is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersActiefPersoneel(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings stay on the collection and apply to every later fetch through the
			// property or GetMulti. A maximum of 0 means no limit, and null sort clauses mean no
			// ordering.
			_actiefPersoneel.SortClauses = sortClauses;
			_actiefPersoneel.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ActiefPersoneelEntity' via the work department, using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'ActiefPersoneelEntity'</returns>
		public ActiefPersoneelCollection GetMultiActiefPersoneelViaWerkafdeling(bool forceFetch)
		{
			return GetMultiActiefPersoneelViaWerkafdeling(forceFetch, _actiefPersoneelViaWerkafdeling.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ActiefPersoneelEntity' via the work department, using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'ActiefPersoneelEntity'</returns>
		public ActiefPersoneelCollection GetMultiActiefPersoneelViaWerkafdeling(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiActiefPersoneelViaWerkafdeling(forceFetch, _actiefPersoneelViaWerkafdeling.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'ActiefPersoneelEntity' via the work department, using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public ActiefPersoneelCollection GetMultiActiefPersoneelViaWerkafdeling(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiActiefPersoneelViaWerkafdeling(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ActiefPersoneelEntity' via the work department, using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual ActiefPersoneelCollection GetMultiActiefPersoneelViaWerkafdeling(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedActiefPersoneelViaWerkafdeling || forceFetch || _alwaysFetchActiefPersoneelViaWerkafdeling) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_actiefPersoneelViaWerkafdeling);
				_actiefPersoneelViaWerkafdeling.SuppressClearInGetMulti = !forceFetch;
				_actiefPersoneelViaWerkafdeling.EntityFactoryToUse = entityFactoryToUse;
				// This entity goes in the second slot, so rows match on the work department
				// (Werkafdeling) rather than on Afdeling. This matches the "Werkafdeling"
				// containing-entity name given in InitClassMembers.
				_actiefPersoneelViaWerkafdeling.GetMultiManyToOne(null, this, filter);
				_actiefPersoneelViaWerkafdeling.SuppressClearInGetMulti = false;
				_alreadyFetchedActiefPersoneelViaWerkafdeling = true;
			}
			return _actiefPersoneelViaWerkafdeling;
		}

		/// <summary>Sets the collection parameters for the collection for 'ActiefPersoneelViaWerkafdeling'. These settings will be taken into account when the property ActiefPersoneelViaWerkafdeling is requested or GetMultiActiefPersoneelViaWerkafdeling is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersActiefPersoneelViaWerkafdeling(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_actiefPersoneelViaWerkafdeling.SortClauses = sortClauses;
			_actiefPersoneelViaWerkafdeling.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'GeblokkeerdeDatumAfdelingEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'GeblokkeerdeDatumAfdelingEntity'</returns>
		public GeblokkeerdeDatumAfdelingCollection GetMultiGeblokkeerdeDatumsAfdelingen(bool forceFetch)
		{
			return GetMultiGeblokkeerdeDatumsAfdelingen(forceFetch, _geblokkeerdeDatumsAfdelingen.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'GeblokkeerdeDatumAfdelingEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'GeblokkeerdeDatumAfdelingEntity'</returns>
		public GeblokkeerdeDatumAfdelingCollection GetMultiGeblokkeerdeDatumsAfdelingen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiGeblokkeerdeDatumsAfdelingen(forceFetch, _geblokkeerdeDatumsAfdelingen.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'GeblokkeerdeDatumAfdelingEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public GeblokkeerdeDatumAfdelingCollection GetMultiGeblokkeerdeDatumsAfdelingen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiGeblokkeerdeDatumsAfdelingen(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'GeblokkeerdeDatumAfdelingEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual GeblokkeerdeDatumAfdelingCollection GetMultiGeblokkeerdeDatumsAfdelingen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedGeblokkeerdeDatumsAfdelingen || forceFetch || _alwaysFetchGeblokkeerdeDatumsAfdelingen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_geblokkeerdeDatumsAfdelingen);
				_geblokkeerdeDatumsAfdelingen.SuppressClearInGetMulti = !forceFetch;
				_geblokkeerdeDatumsAfdelingen.EntityFactoryToUse = entityFactoryToUse;
				// This collection type has only one parent slot, so the call passes just this
				// entity and the filter.
				_geblokkeerdeDatumsAfdelingen.GetMultiManyToOne(this, filter);
				_geblokkeerdeDatumsAfdelingen.SuppressClearInGetMulti = false;
				_alreadyFetchedGeblokkeerdeDatumsAfdelingen = true;
			}
			return _geblokkeerdeDatumsAfdelingen;
		}

		/// <summary>Sets the collection parameters for the collection for 'GeblokkeerdeDatumsAfdelingen'. These settings will be taken into account when the property GeblokkeerdeDatumsAfdelingen is requested or GetMultiGeblokkeerdeDatumsAfdelingen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersGeblokkeerdeDatumsAfdelingen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_geblokkeerdeDatumsAfdelingen.SortClauses = sortClauses;
			_geblokkeerdeDatumsAfdelingen.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'ImportkostenplaatsEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'ImportkostenplaatsEntity'</returns>
		public ImportkostenplaatsCollection GetMultiImportkostenplaatsens(bool forceFetch)
		{
			return GetMultiImportkostenplaatsens(forceFetch, _importkostenplaatsens.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ImportkostenplaatsEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'ImportkostenplaatsEntity'</returns>
		public ImportkostenplaatsCollection GetMultiImportkostenplaatsens(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiImportkostenplaatsens(forceFetch, _importkostenplaatsens.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'ImportkostenplaatsEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public ImportkostenplaatsCollection GetMultiImportkostenplaatsens(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiImportkostenplaatsens(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'ImportkostenplaatsEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual ImportkostenplaatsCollection GetMultiImportkostenplaatsens(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedImportkostenplaatsens || forceFetch || _alwaysFetchImportkostenplaatsens) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_importkostenplaatsens);
				_importkostenplaatsens.SuppressClearInGetMulti = !forceFetch;
				_importkostenplaatsens.EntityFactoryToUse = entityFactoryToUse;
				_importkostenplaatsens.GetMultiManyToOne(this, filter);
				_importkostenplaatsens.SuppressClearInGetMulti = false;
				_alreadyFetchedImportkostenplaatsens = true;
			}
			return _importkostenplaatsens;
		}

		/// <summary>Sets the collection parameters for the collection for 'Importkostenplaatsens'. These settings will be taken into account when the property Importkostenplaatsens is requested or GetMultiImportkostenplaatsens is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersImportkostenplaatsens(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_importkostenplaatsens.SortClauses = sortClauses;
			_importkostenplaatsens.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'LijnEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'LijnEntity'</returns>
		public LijnCollection GetMultiLijnen(bool forceFetch)
		{
			return GetMultiLijnen(forceFetch, _lijnen.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'LijnEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'LijnEntity'</returns>
		public LijnCollection GetMultiLijnen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiLijnen(forceFetch, _lijnen.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'LijnEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public LijnCollection GetMultiLijnen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiLijnen(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'LijnEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual LijnCollection GetMultiLijnen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedLijnen || forceFetch || _alwaysFetchLijnen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_lijnen);
				_lijnen.SuppressClearInGetMulti = !forceFetch;
				_lijnen.EntityFactoryToUse = entityFactoryToUse;
				_lijnen.GetMultiManyToOne(this, filter);
				_lijnen.SuppressClearInGetMulti = false;
				_alreadyFetchedLijnen = true;
			}
			return _lijnen;
		}

		/// <summary>Sets the collection parameters for the collection for 'Lijnen'. These settings will be taken into account when the property Lijnen is requested or GetMultiLijnen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersLijnen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_lijnen.SortClauses = sortClauses;
			_lijnen.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'OrderEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'OrderEntity'</returns>
		public OrderCollection GetMultiOrders(bool forceFetch)
		{
			return GetMultiOrders(forceFetch, _orders.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'OrderEntity'</returns>
		public OrderCollection GetMultiOrders(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrders(forceFetch, _orders.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'OrderEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public OrderCollection GetMultiOrders(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrders(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual OrderCollection GetMultiOrders(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedOrders || forceFetch || _alwaysFetchOrders) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_orders);
				_orders.SuppressClearInGetMulti = !forceFetch;
				_orders.EntityFactoryToUse = entityFactoryToUse;
				_orders.GetMultiManyToOne(this, filter);
				_orders.SuppressClearInGetMulti = false;
				_alreadyFetchedOrders = true;
			}
			return _orders;
		}

		/// <summary>Sets the collection parameters for the collection for 'Orders'. These settings will be taken into account when the property Orders is requested or GetMultiOrders is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersOrders(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_orders.SortClauses = sortClauses;
			_orders.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'OrderWerkafdelingEntity'</returns>
		public OrderWerkafdelingCollection GetMultiOrderWerkafdelingen(bool forceFetch)
		{
			return GetMultiOrderWerkafdelingen(forceFetch, _orderWerkafdelingen.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'OrderWerkafdelingEntity'</returns>
		public OrderWerkafdelingCollection GetMultiOrderWerkafdelingen(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrderWerkafdelingen(forceFetch, _orderWerkafdelingen.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public OrderWerkafdelingCollection GetMultiOrderWerkafdelingen(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrderWerkafdelingen(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual OrderWerkafdelingCollection GetMultiOrderWerkafdelingen(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedOrderWerkafdelingen || forceFetch || _alwaysFetchOrderWerkafdelingen) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_orderWerkafdelingen);
				_orderWerkafdelingen.SuppressClearInGetMulti = !forceFetch;
				_orderWerkafdelingen.EntityFactoryToUse = entityFactoryToUse;
				// This entity fills the first slot; the other parent of OrderWerkafdeling is
				// passed as null, so it does not narrow the result.
				_orderWerkafdelingen.GetMultiManyToOne(this, null, filter);
				_orderWerkafdelingen.SuppressClearInGetMulti = false;
				_alreadyFetchedOrderWerkafdelingen = true;
			}
			return _orderWerkafdelingen;
		}

		/// <summary>Sets the collection parameters for the collection for 'OrderWerkafdelingen'. These settings will be taken into account when the property OrderWerkafdelingen is requested or GetMultiOrderWerkafdelingen is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersOrderWerkafdelingen(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_orderWerkafdelingen.SortClauses = sortClauses;
			_orderWerkafdelingen.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'PersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelEntity'</returns>
		public PersoneelCollection GetMultiPersoneel(bool forceFetch)
		{
			return GetMultiPersoneel(forceFetch, _personeel.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'PersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelEntity'</returns>
		public PersoneelCollection GetMultiPersoneel(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneel(forceFetch, _personeel.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'PersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public PersoneelCollection GetMultiPersoneel(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneel(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'PersoneelEntity' using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual PersoneelCollection GetMultiPersoneel(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedPersoneel || forceFetch || _alwaysFetchPersoneel) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_personeel);
				_personeel.SuppressClearInGetMulti = !forceFetch;
				_personeel.EntityFactoryToUse = entityFactoryToUse;
				// First slot: staff whose Afdeling is this department. PersoneelViaWerkafdeling
				// uses the second slot on the same collection type.
				_personeel.GetMultiManyToOne(this, null, filter);
				_personeel.SuppressClearInGetMulti = false;
				_alreadyFetchedPersoneel = true;
			}
			return _personeel;
		}

		/// <summary>Sets the collection parameters for the collection for 'Personeel'. These settings will be taken into account when the property Personeel is requested or GetMultiPersoneel is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersPersoneel(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeel.SortClauses = sortClauses;
			_personeel.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Retrieves all related entities of type 'PersoneelEntity' via the work department, using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelEntity'</returns>
		public PersoneelCollection GetMultiPersoneelViaWerkafdeling(bool forceFetch)
		{
			return GetMultiPersoneelViaWerkafdeling(forceFetch, _personeelViaWerkafdeling.EntityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'PersoneelEntity' via the work department, using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of type 'PersoneelEntity'</returns>
		public PersoneelCollection GetMultiPersoneelViaWerkafdeling(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneelViaWerkafdeling(forceFetch, _personeelViaWerkafdeling.EntityFactoryToUse, filter);
		}

		/// <summary>Retrieves all related entities of type 'PersoneelEntity' via the work department, using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public PersoneelCollection GetMultiPersoneelViaWerkafdeling(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneelViaWerkafdeling(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Retrieves all related entities of type 'PersoneelEntity' via the work department, using a relation of type '1:n'.</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the collection and will rerun the complete query instead</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the GetMultiManyToOne() routine.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection with all related entities of the type constructed by the passed in entity factory</returns>
		public virtual PersoneelCollection GetMultiPersoneelViaWerkafdeling(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if((!_alreadyFetchedPersoneelViaWerkafdeling || forceFetch || _alwaysFetchPersoneelViaWerkafdeling) && !this.IsSerializing && !this.IsDeserializing && !this.InDesignMode)
			{
				AddToTransactionIfNecessary(_personeelViaWerkafdeling);
				_personeelViaWerkafdeling.SuppressClearInGetMulti = !forceFetch;
				_personeelViaWerkafdeling.EntityFactoryToUse = entityFactoryToUse;
				// Second slot: staff are matched on their work department, not on their own
				// Afdeling. This mirrors ActiefPersoneelViaWerkafdeling.
				_personeelViaWerkafdeling.GetMultiManyToOne(null, this, filter);
				_personeelViaWerkafdeling.SuppressClearInGetMulti = false;
				_alreadyFetchedPersoneelViaWerkafdeling = true;
			}
			return _personeelViaWerkafdeling;
		}

		/// <summary>Sets the collection parameters for the collection for 'PersoneelViaWerkafdeling'. These settings will be taken into account when the property PersoneelViaWerkafdeling is requested or GetMultiPersoneelViaWerkafdeling is called.</summary>
		/// <param name="maxNumberOfItemsToReturn"> The maximum number of items to return. When set to 0, this parameter is ignored</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified (null), no sorting is applied.</param>
		public virtual void SetCollectionParametersPersoneelViaWerkafdeling(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelViaWerkafdeling.SortClauses = sortClauses;
			_personeelViaWerkafdeling.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}

		/// <summary>Gets the related data objects of this entity, keyed by the name of the field mapped onto the relation.</summary>
		/// <returns>Dictionary with the related collections of this entity</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// The keys are the relation field names, as in MemberNames and GetRelationsForField.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ActiefPersoneel", _actiefPersoneel);
			toReturn.Add("ActiefPersoneelViaWerkafdeling", _actiefPersoneelViaWerkafdeling);
			toReturn.Add("GeblokkeerdeDatumsAfdelingen", _geblokkeerdeDatumsAfdelingen);
			toReturn.Add("Importkostenplaatsens", _importkostenplaatsens);
			toReturn.Add("Lijnen", _lijnen);
			toReturn.Add("Orders", _orders);
			toReturn.Add("OrderWerkafdelingen", _orderWerkafdelingen);
			toReturn.Add("Personeel", _personeel);
			toReturn.Add("PersoneelViaWerkafdeling", _personeelViaWerkafdeling);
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
		/// <summary> Initializes the class for loading an instance of this entity with a PK.</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		/// <param name="validator">The validator object for this AfdelingEntity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use</param>

		private void InitClassFetch(System.Int32 afdelingsId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			// The validator is assigned before the fields are created and the fetch runs, so it is
			// already in place when fetched values arrive. InitClassEmpty sets it after
			// CreateFields.
			OnInitializing();
			base.Validator = validator;
			this.Fields = CreateFields();
			// Collections must exist before Fetch, because a prefetch path fills them through
			// SetRelatedEntityProperty during the fetch.
			InitClassMembers();
		
			// The result is ignored. A constructor given a key that does not exist still produces
			// an entity, and Fields.State shows whether the row was found.
			Fetch(afdelingsId, prefetchPathToUse, null, null);
			
			OnInitialized();
		}
		
		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Each collection records this entity and the relation name. "Werkafdeling" is used
			// for the two via-work-department collections and "Afdeling" for all others, and these
			// names decide which foreign key is set on entities added to the collection.
			_actiefPersoneel= new ActiefPersoneelCollection();
			_actiefPersoneel.SetContainingEntityInfo(this, "Afdeling");
			_actiefPersoneelViaWerkafdeling= new ActiefPersoneelCollection();
			_actiefPersoneelViaWerkafdeling.SetContainingEntityInfo(this, "Werkafdeling");
			_geblokkeerdeDatumsAfdelingen= new GeblokkeerdeDatumAfdelingCollection();
			_geblokkeerdeDatumsAfdelingen.SetContainingEntityInfo(this, "Afdeling");
			_importkostenplaatsens= new ImportkostenplaatsCollection();
			_importkostenplaatsens.SetContainingEntityInfo(this, "Afdeling");
			_lijnen= new LijnCollection();
			_lijnen.SetContainingEntityInfo(this, "Afdeling");
			_orders= new OrderCollection();
			_orders.SetContainingEntityInfo(this, "Afdeling");
			_orderWerkafdelingen= new OrderWerkafdelingCollection();
			_orderWerkafdelingen.SetContainingEntityInfo(this, "Afdeling");
			_personeel= new PersoneelCollection();
			_personeel.SetContainingEntityInfo(this, "Afdeling");
			_personeelViaWerkafdeling= new PersoneelCollection();
			_personeelViaWerkafdeling.SetContainingEntityInfo(this, "Werkafdeling");
			
			// Runs after all collections exist, so anything injected can see them.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary> Method which initializes the hashtables for value lists and field-to-custom-property-string lookups. Executed inside the static ctor of this entity class.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once, from the static constructor, before any instance is created. Each field
			// gets its own empty dictionary; a field added to the entity needs its own entry here,
			// or it has no custom-property dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfdelingsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Afdelingsnaam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfdelingsnummerX", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfdelingsnummerY", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsActief", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Kostenplaats", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SectorId", fieldHashtable);
		}

		/// <summary>Fetches the entity from the persistent storage using the PK.</summary>
		/// <param name="afdelingsId">PK value for Afdeling which data should be fetched into this Afdeling object</param>
		/// <param name="prefetchPathToUse">Eager fetch specification. If null, no prefetch is done. </param>
		/// <param name="contextToUse">Context to use for fetch. If null, the default context will be used.</param>
		/// <param name="excludedIncludedFields">The optional excludedIncludedFields object which can be used to load only subset of the fields instead of entire entity.</param>
		/// <returns>True if the entity was found, false otherwise.</returns>
		private bool Fetch(System.Int32 afdelingsId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			// OnFetchComplete is in the finally block, so it runs whether the fetch succeeds,
			// finds nothing or throws.
			try
			{
				OnFetch();
				// Forced write: the key is an identity primary key, and a normal SetValue could be
				// refused. The key stays written even when no row is found.
				this.Fields[(int)AfdelingFieldIndex.AfdelingsId].ForcedCurrentValueWrite(afdelingsId);
				IDao dao = CreateDAOInstance();
				// Uses this entity's current transaction, so a fetch made while inside a
				// transaction reads through it.
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// False when no row matches the key. The entity keeps the key that was written
				// above, but its other fields are not loaded.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}

		/// <summary>Creates a new DAO instance so code which is in the base class can still use the proper DAO object.</summary>
		/// <returns>Fully configured DAO instance.</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateAfdelingDAO();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns>new IEntityFactory instance</returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new AfdelingEntityFactory();
		}

		#region Class Property Declarations
		/// <summary>Returns a new AfdelingRelations object with the relations this entity has with other entities.</summary>
		public static AfdelingRelations Relations 
		{
			// Creates a new AfdelingRelations object on every access.
			get	{ return new AfdelingRelations(); }
		}

		/// <summary>Gets a list of static values which is supposed to be used for custom properties.</summary>
		public static Dictionary<string, string> CustomProperties 
		{ 
			// Shared by all instances; changing it affects every Afdeling entity.
			get { return _customProperties; }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'ActiefPersoneels' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathActiefPersoneel 
		{ 
			// Indexes [0] of the relation list, so this only works while GetRelationsForField
			// knows the name "ActiefPersoneel". Each access creates a new element and a new
			// collection.
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.ActiefPersoneelCollection(), (IEntityRelation)GetRelationsForField("ActiefPersoneel")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.ActiefPersoneelEntity, 0, null, null, null, "ActiefPersoneel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'ActiefPersoneels' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathActiefPersoneelViaWerkafdeling 
		{ 
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.ActiefPersoneelCollection(), (IEntityRelation)GetRelationsForField("ActiefPersoneelViaWerkafdeling")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.ActiefPersoneelEntity, 0, null, null, null, "ActiefPersoneelViaWerkafdeling", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'GeblokkeerdeDatumsAfdelingen' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathGeblokkeerdeDatumsAfdelingen 
		{ 
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.GeblokkeerdeDatumAfdelingCollection(), (IEntityRelation)GetRelationsForField("GeblokkeerdeDatumsAfdelingen")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.GeblokkeerdeDatumAfdelingEntity, 0, null, null, null, "GeblokkeerdeDatumsAfdelingen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'Importkostenplaatsens' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathImportkostenplaatsens 
		{ 
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.ImportkostenplaatsCollection(), (IEntityRelation)GetRelationsForField("Importkostenplaatsens")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.ImportkostenplaatsEntity, 0, null, null, null, "Importkostenplaatsens", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'Lijnen' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathLijnen 
		{ 
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.LijnCollection(), (IEntityRelation)GetRelationsForField("Lijnen")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.LijnEntity, 0, null, null, null, "Lijnen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'Orders' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathOrders 
		{ 
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderCollection(), (IEntityRelation)GetRelationsForField("Orders")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.OrderEntity, 0, null, null, null, "Orders", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'OrderWerkafdelingen' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathOrderWerkafdelingen 
		{ 
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderWerkafdelingCollection(), (IEntityRelation)GetRelationsForField("OrderWerkafdelingen")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.OrderWerkafdelingEntity, 0, null, null, null, "OrderWerkafdelingen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'Personeel' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathPersoneel 
		{ 
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelCollection(), (IEntityRelation)GetRelationsForField("Personeel")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.PersoneelEntity, 0, null, null, null, "Personeel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which contains the definition of the object graph needed to materialize a full graph of all related entities of
		/// type 'Personeels' to be used in a Prefetch Path </summary>
		public static IPrefetchPathElement PrefetchPathPersoneelViaWerkafdeling 
		{ 
			// Uses the PersoneelEntityUsingWerkafdelingsId relation through its own field name, so
			// prefetched rows land in PersoneelViaWerkafdeling and not in Personeel.
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelCollection(), (IEntityRelation)GetRelationsForField("PersoneelViaWerkafdeling")[0], (int)BelmeTra.EntityType.AfdelingEntity, (int)BelmeTra.EntityType.PersoneelEntity, 0, null, null, null, "PersoneelViaWerkafdeling", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets a list of static values which is supposed to be used for custom properties.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType 
		{ 
			get { return AfdelingEntity.CustomProperties;}
		}

		/// <summary>Gets a list of static dictionaries with custom properties per field. Key of list is name of FIELD.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{ 
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets a list of static dictionaries with custom properties per field. Key of list is name of FIELD.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return AfdelingEntity.FieldsCustomProperties;}
		}
		/// <summary> The AfdelingsId property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."AfdelingsID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 AfdelingsId
		{
			// Reading a field goes through GetValue; the second argument differs between the
			// non-nullable and the nullable properties below.
			get	{ return (System.Int32)GetValue((int)AfdelingFieldIndex.AfdelingsId, true); }
			// The key is an identity column, so the database assigns it when a new row is
			// inserted.
			set	{ SetValue((int)AfdelingFieldIndex.AfdelingsId, value, true); }
		}

		/// <summary> The Afdelingsnaam property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."Afdelingsnaam".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Afdelingsnaam
		{
			get	{ return (System.String)GetValue((int)AfdelingFieldIndex.Afdelingsnaam, true); }
			// The column is VarChar(30); longer values are rejected or truncated at the database,
			// not here.
			set	{ SetValue((int)AfdelingFieldIndex.Afdelingsnaam, value, true); }
		}

		/// <summary> The AfdelingsnummerX property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."Afdelingsnummer_x".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 5.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String AfdelingsnummerX
		{
			get	{ return (System.String)GetValue((int)AfdelingFieldIndex.AfdelingsnummerX, true); }
			// The column is NChar(5), so the database pads shorter values with spaces, and values
			// read back may carry that padding.
			set	{ SetValue((int)AfdelingFieldIndex.AfdelingsnummerX, value, true); }
		}

		/// <summary> The AfdelingsnummerY property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."Afdelingsnummer_y".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 5.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String AfdelingsnummerY
		{
			get	{ return (System.String)GetValue((int)AfdelingFieldIndex.AfdelingsnummerY, true); }
			set	{ SetValue((int)AfdelingFieldIndex.AfdelingsnummerY, value, true); }
		}

		/// <summary> The BijgewerktDoorGebruiker property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."BijgewerktDoorGebruiker".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String BijgewerktDoorGebruiker
		{
			get	{ return (System.String)GetValue((int)AfdelingFieldIndex.BijgewerktDoorGebruiker, true); }
			set	{ SetValue((int)AfdelingFieldIndex.BijgewerktDoorGebruiker, value, true); }
		}

		/// <summary> The DatumAangemaakt property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."DatumAangemaakt".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> DatumAangemaakt
		{
			// Nullable column: the value is null when no creation date is stored.
			get	{ return (System.Nullable<System.DateTime>)GetValue((int)AfdelingFieldIndex.DatumAangemaakt, false); }
			set	{ SetValue((int)AfdelingFieldIndex.DatumAangemaakt, value, true); }
		}

		/// <summary> The DatumBijgewerkt property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."DatumBijgewerkt".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> DatumBijgewerkt
		{
			get	{ return (System.Nullable<System.DateTime>)GetValue((int)AfdelingFieldIndex.DatumBijgewerkt, false); }
			set	{ SetValue((int)AfdelingFieldIndex.DatumBijgewerkt, value, true); }
		}

		/// <summary> The IsActief property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."IsActef".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean IsActief
		{
			get	{ return (System.Boolean)GetValue((int)AfdelingFieldIndex.IsActief, true); }
			// The property is IsActief, but the mapped column is named "IsActef", as the remarks
			// above show.
			set	{ SetValue((int)AfdelingFieldIndex.IsActief, value, true); }
		}

		/// <summary> The Kostenplaats property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."Kostenplaats".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Kostenplaats
		{
			get	{ return (System.String)GetValue((int)AfdelingFieldIndex.Kostenplaats, true); }
			// The column is NChar(8), with the same space padding as the department numbers.
			set	{ SetValue((int)AfdelingFieldIndex.Kostenplaats, value, true); }
		}

		/// <summary> The SectorId property of the Entity Afdeling<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Afdeling"."SectorID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SectorId
		{
			// Nullable column: the value is null for a department with no sector.
			get	{ return (System.Nullable<System.Int32>)GetValue((int)AfdelingFieldIndex.SectorId, false); }
			set	{ SetValue((int)AfdelingFieldIndex.SectorId, value, true); }
		}

		/// <summary> Retrieves all related entities of type 'ActiefPersoneelEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual ActiefPersoneelCollection ActiefPersoneel { get { return GetMultiActiefPersoneel(false); } }

		/// <summary>Gets / sets whether the associated entities collection ActiefPersoneel  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchActiefPersoneel { get { return _alwaysFetchActiefPersoneel; } set { _alwaysFetchActiefPersoneel = value; } }

		/// <summary>Gets whether the associated entities collection  ActiefPersoneel already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedActiefPersoneel { get { return _alreadyFetchedActiefPersoneel;} set { if(_alreadyFetchedActiefPersoneel && !value && (_actiefPersoneel != null)) { _actiefPersoneel.Clear(); } _alreadyFetchedActiefPersoneel = value; } }

		/// <summary> Retrieves all related entities of type 'ActiefPersoneelEntity' via the work department, using a relation of type '1:n'.<br/><br/></summary>
		public virtual ActiefPersoneelCollection ActiefPersoneelViaWerkafdeling { get { return GetMultiActiefPersoneelViaWerkafdeling(false); } }

		/// <summary>Gets / sets whether the associated entities collection ActiefPersoneelViaWerkafdeling  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchActiefPersoneelViaWerkafdeling { get { return _alwaysFetchActiefPersoneelViaWerkafdeling; } set { _alwaysFetchActiefPersoneelViaWerkafdeling = value; } }

		/// <summary>Gets whether the associated entities collection  ActiefPersoneelViaWerkafdeling already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedActiefPersoneelViaWerkafdeling { get { return _alreadyFetchedActiefPersoneelViaWerkafdeling;} set { if(_alreadyFetchedActiefPersoneelViaWerkafdeling && !value && (_actiefPersoneelViaWerkafdeling != null)) { _actiefPersoneelViaWerkafdeling.Clear(); } _alreadyFetchedActiefPersoneelViaWerkafdeling = value; } }

		/// <summary> Retrieves all related entities of type 'GeblokkeerdeDatumAfdelingEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual GeblokkeerdeDatumAfdelingCollection GeblokkeerdeDatumsAfdelingen { get { return GetMultiGeblokkeerdeDatumsAfdelingen(false); } }

		/// <summary>Gets / sets whether the associated entities collection GeblokkeerdeDatumsAfdelingen  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchGeblokkeerdeDatumsAfdelingen { get { return _alwaysFetchGeblokkeerdeDatumsAfdelingen; } set { _alwaysFetchGeblokkeerdeDatumsAfdelingen = value; } }

		/// <summary>Gets whether the associated entities collection  GeblokkeerdeDatumsAfdelingen already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedGeblokkeerdeDatumsAfdelingen { get { return _alreadyFetchedGeblokkeerdeDatumsAfdelingen;} set { if(_alreadyFetchedGeblokkeerdeDatumsAfdelingen && !value && (_geblokkeerdeDatumsAfdelingen != null)) { _geblokkeerdeDatumsAfdelingen.Clear(); } _alreadyFetchedGeblokkeerdeDatumsAfdelingen = value; } }

		/// <summary> Retrieves all related entities of type 'ImportkostenplaatsEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual ImportkostenplaatsCollection Importkostenplaatsens { get { return GetMultiImportkostenplaatsens(false); } }

		/// <summary>Gets / sets whether the associated entities collection Importkostenplaatsens  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchImportkostenplaatsens { get { return _alwaysFetchImportkostenplaatsens; } set { _alwaysFetchImportkostenplaatsens = value; } }

		/// <summary>Gets whether the associated entities collection  Importkostenplaatsens already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedImportkostenplaatsens { get { return _alreadyFetchedImportkostenplaatsens;} set { if(_alreadyFetchedImportkostenplaatsens && !value && (_importkostenplaatsens != null)) { _importkostenplaatsens.Clear(); } _alreadyFetchedImportkostenplaatsens = value; } }

		/// <summary> Retrieves all related entities of type 'LijnEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual LijnCollection Lijnen { get { return GetMultiLijnen(false); } }

		/// <summary>Gets / sets whether the associated entities collection Lijnen  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchLijnen { get { return _alwaysFetchLijnen; } set { _alwaysFetchLijnen = value; } }

		/// <summary>Gets whether the associated entities collection  Lijnen already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedLijnen { get { return _alreadyFetchedLijnen;} set { if(_alreadyFetchedLijnen && !value && (_lijnen != null)) { _lijnen.Clear(); } _alreadyFetchedLijnen = value; } }

		/// <summary> Retrieves all related entities of type 'OrderEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual OrderCollection Orders { get { return GetMultiOrders(false); } }

		/// <summary>Gets / sets whether the associated entities collection Orders  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrders { get { return _alwaysFetchOrders; } set { _alwaysFetchOrders = value; } }

		/// <summary>Gets whether the associated entities collection  Orders already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrders { get { return _alreadyFetchedOrders;} set { if(_alreadyFetchedOrders && !value && (_orders != null)) { _orders.Clear(); } _alreadyFetchedOrders = value; } }

		/// <summary> Retrieves all related entities of type 'OrderWerkafdelingEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual OrderWerkafdelingCollection OrderWerkafdelingen { get { return GetMultiOrderWerkafdelingen(false); } }

		/// <summary>Gets / sets whether the associated entities collection OrderWerkafdelingen  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrderWerkafdelingen { get { return _alwaysFetchOrderWerkafdelingen; } set { _alwaysFetchOrderWerkafdelingen = value; } }

		/// <summary>Gets whether the associated entities collection  OrderWerkafdelingen already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrderWerkafdelingen { get { return _alreadyFetchedOrderWerkafdelingen;} set { if(_alreadyFetchedOrderWerkafdelingen && !value && (_orderWerkafdelingen != null)) { _orderWerkafdelingen.Clear(); } _alreadyFetchedOrderWerkafdelingen = value; } }

		/// <summary> Retrieves all related entities of type 'PersoneelEntity' using a relation of type '1:n'.<br/><br/></summary>
		public virtual PersoneelCollection Personeel { get { return GetMultiPersoneel(false); } }

		/// <summary>Gets / sets whether the associated entities collection Personeel  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneel { get { return _alwaysFetchPersoneel; } set { _alwaysFetchPersoneel = value; } }

		/// <summary>Gets whether the associated entities collection  Personeel already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneel { get { return _alreadyFetchedPersoneel;} set { if(_alreadyFetchedPersoneel && !value && (_personeel != null)) { _personeel.Clear(); } _alreadyFetchedPersoneel = value; } }

		/// <summary> Retrieves all related entities of type 'PersoneelEntity' via the work department, using a relation of type '1:n'.<br/><br/></summary>
		public virtual PersoneelCollection PersoneelViaWerkafdeling { get { return GetMultiPersoneelViaWerkafdeling(false); } }

		/// <summary>Gets / sets whether the associated entities collection PersoneelViaWerkafdeling  should always be refetched when it is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelViaWerkafdeling { get { return _alwaysFetchPersoneelViaWerkafdeling; } set { _alwaysFetchPersoneelViaWerkafdeling = value; } }

		/// <summary>Gets whether the associated entities collection  PersoneelViaWerkafdeling already has been fetched. Only useful in entity fetches.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneelViaWerkafdeling { get { return _alreadyFetchedPersoneelViaWerkafdeling;} set { if(_alreadyFetchedPersoneelViaWerkafdeling && !value && (_personeelViaWerkafdeling != null)) { _personeelViaWerkafdeling.Clear(); } _alreadyFetchedPersoneelViaWerkafdeling = value; } }

		/// <summary>Gets whether this entity is a subtype; it is not.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Not a subtype and in no inheritance hierarchy, so the framework needs no type
			// discriminator for this entity.
			get { return false;}
		}

		/// <summary>Gets the type of the inheritance hierarchy this entity is in; this entity is in none.</summary>
		[Browsable(false), XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns the entity type value of this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)EntityType.AfdelingEntity;}
		}
		#endregion

		/// <summary>The names of the members which map onto relations.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ActiefPersoneel</summary>
			public static readonly string ActiefPersoneel = "ActiefPersoneel";
			/// <summary>Member name ActiefPersoneelViaWerkafdeling</summary>
			public static readonly string ActiefPersoneelViaWerkafdeling = "ActiefPersoneelViaWerkafdeling";
			/// <summary>Member name GeblokkeerdeDatumsAfdelingen</summary>
			public static readonly string GeblokkeerdeDatumsAfdelingen = "GeblokkeerdeDatumsAfdelingen";
			/// <summary>Member name Importkostenplaatsens</summary>
			public static readonly string Importkostenplaatsens = "Importkostenplaatsens";
			/// <summary>Member name Lijnen</summary>
			public static readonly string Lijnen = "Lijnen";
			/// <summary>Member name Orders</summary>
			public static readonly string Orders = "Orders";
			/// <summary>Member name OrderWerkafdelingen</summary>
			public static readonly string OrderWerkafdelingen = "OrderWerkafdelingen";
			/// <summary>Member name Personeel</summary>
			public static readonly string Personeel = "Personeel";
			/// <summary>Member name PersoneelViaWerkafdeling</summary>
			public static readonly string PersoneelViaWerkafdeling = "PersoneelViaWerkafdeling";
		}

#region Included code

#endregion
	}
}
