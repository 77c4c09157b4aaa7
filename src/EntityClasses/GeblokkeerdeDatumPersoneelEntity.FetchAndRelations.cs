using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using System.ComponentModel.Design;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Data;
using System.Xml.Serialization;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.EntityClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary> Partial Entity class for the GeblokkeerdeDatumPersoneelEntity class.</summary>
	public partial class GeblokkeerdeDatumPersoneelEntity 
	{
	
		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary. A new instance is created per field so
			// that custom properties added to one field never show up on another.
			_fieldsCustomProperties.Add("BijgewerktDoorGebruiker", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Datum", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumAangemaakt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatumBijgewerkt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsBlokkadeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PersoneelsId", fieldHashtable);
		}
	
			
		/// <summary> Removes the sync logic for member _actiefPersoneel</summary>
		/// <param name="signalRelatedEntity">if set to true it will call UnsetRelatedEntity on the referenced entity, otherwise not</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields referencing the related entity</param>
		private void DesetupSyncActiefPersoneel(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here is a new delegate instance. Delegate equality compares
			// target and method, so it still matches the one subscribed in
			// SetupSyncActiefPersoneel. The int array lists the foreign key fields reset when
			// resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", BelmeTra.RelationClasses.StaticGeblokkeerdeDatumPersoneelRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "GeblokkeerdeDatumsPersoneel", resetFKFields, new int[] { (int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId } );		
			// The field is cleared only after the base has used the old reference to unsubscribe
			// and signal.
			_actiefPersoneel = null;
		}
		
		/// <summary> setups the sync logic for member _actiefPersoneel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncActiefPersoneel(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op. Without this check, the desync below
			// would reset PersoneelsId and clear the link it is about to restore.
			if(_actiefPersoneel==relatedEntity)
			{
				return;
			}
			// The old entity is fully detached first (signalled, FK reset), and only then is the
			// new one attached. PerformSetupSyncRelatedEntity then copies the new entity's key
			// into PersoneelsId and updates _alreadyFetchedActiefPersoneel through the ref.
			DesetupSyncActiefPersoneel(true, true);
			_actiefPersoneel = (ActiefPersoneelEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _actiefPersoneel, new PropertyChangedEventHandler( OnActiefPersoneelPropertyChanged ), "ActiefPersoneel", BelmeTra.RelationClasses.StaticGeblokkeerdeDatumPersoneelRelations.ActiefPersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedActiefPersoneel, new string[] {  } );
		}
		
		/// <summary>Handles property change notifications which are sent from the related entity ActiefPersoneel</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event parameters</param>
		private void OnActiefPersoneelPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
		}
		/// <summary> Removes the sync logic for member _personeel</summary>
		/// <param name="signalRelatedEntity">if set to true it will call UnsetRelatedEntity on the referenced entity, otherwise not</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields referencing the related entity</param>
		private void DesetupSyncPersoneel(bool signalRelatedEntity, bool resetFKFields)
		{
			// This mirrors DesetupSyncActiefPersoneel. Both relations share PersoneelsId, so
			// resetting the FK here also affects what ActiefPersoneel would lazily load.
			this.PerformDesetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", BelmeTra.RelationClasses.StaticGeblokkeerdeDatumPersoneelRelations.PersoneelEntityUsingPersoneelsIdStatic, true, signalRelatedEntity, "GeblokkeerdeDatumsPersoneel", resetFKFields, new int[] { (int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId } );		
			_personeel = null;
		}
		
		/// <summary> setups the sync logic for member _personeel</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPersoneel(IEntityCore relatedEntity)
		{
			// Re-setting the same Personeel instance does nothing, which keeps PersoneelsId
			// intact.
			if(_personeel==relatedEntity)
			{
				return;
			}
			// The old Personeel is detached before the new one is attached, in the same order as
			// for ActiefPersoneel.
			DesetupSyncPersoneel(true, true);
			_personeel = (PersoneelEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _personeel, new PropertyChangedEventHandler( OnPersoneelPropertyChanged ), "Personeel", BelmeTra.RelationClasses.StaticGeblokkeerdeDatumPersoneelRelations.PersoneelEntityUsingPersoneelsIdStatic, true, ref _alreadyFetchedPersoneel, new string[] {  } );
		}
		
		/// <summary>Handles property change notifications which are sent from the related entity Personeel</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event parameters</param>
		private void OnPersoneelPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
		}


		
		/// <summary> Creates the DAO instance for this type</summary>
		/// <returns></returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateGeblokkeerdeDatumPersoneelDAO();
		}
		
		/// <summary> Generic Fetch entity method, which will fetch the Entity with the PK specified by the parameter</summary>
		/// <param name="personeelsBlokkadeId">PK value for GeblokkeerdeDatumPersoneel which data should be fetched into this GeblokkeerdeDatumPersoneel object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">The context to use for the fetch, which can be null.</param>
		/// <param name="excludedIncludedFields">The exclude include filter to apply for included (prefetched) elements</param>
		private bool Fetch(System.Int32 personeelsBlokkadeId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				
				// The key is written with ForcedCurrentValueWrite because PersoneelsBlokkadeId is
				// read-only, so the normal setter path would not accept it. The DAO then fetches
				// by this value.
				this.Fields[(int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsBlokkadeId].ForcedCurrentValueWrite(personeelsBlokkadeId);
				IDao dao = this.CreateDAOInstance();

				// This uses the entity's current transaction, if any, so the fetch sees that
				// transaction's uncommitted rows.
				dao.FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				// The result is true only when a row was found. A missing key returns false, not
				// an exception.
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				// OnFetchComplete runs even when the DAO throws, so the hook pairing with OnFetch
				// is always balanced.
				OnFetchComplete();
			}
		}

		/// <summary> Gets a new instance of the factory which will create instances of entity classes (derived from EntityFactory), which can be used by the entity base class.</summary>
		/// <returns></returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new GeblokkeerdeDatumPersoneelEntityFactory();
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key.</summary>
		/// <param name="personeelsBlokkadeId">The pk value to use to retrieve the entity from the database</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelsBlokkadeId)
		{
			return FetchUsingPK(personeelsBlokkadeId, null, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key and the prefetch path specified.</summary>
		/// <param name="personeelsBlokkadeId">The pk value to use to retrieve the entity from the database</param>
		/// <param name="prefetchPathToUse">The prefetchpath to use for fetching this entity. Pass null if not applicable</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelsBlokkadeId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(personeelsBlokkadeId, prefetchPathToUse, null, null);
		}

		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key, the prefetch path and the context specified.</summary>
		/// <param name="personeelsBlokkadeId">The pk value to use to retrieve the entity from the database</param>
		/// <param name="prefetchPathToUse">The prefetchpath to use for fetching this entity. Pass null if not applicable</param>
		/// <param name="contextToUse">The context to use for fetching. Specify null to not use a context.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelsBlokkadeId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(personeelsBlokkadeId, prefetchPathToUse, contextToUse, null);
		}
	
		/// <summary> Fetches the contents of this entity from the persistent storage using the primary key, the prefetch path, the context and the field list specified.</summary>
		/// <param name="personeelsBlokkadeId">The pk value to use to retrieve the entity from the database</param>
		/// <param name="prefetchPathToUse">The prefetchpath to use for fetching this entity. Pass null if not applicable</param>
		/// <param name="contextToUse">The context to use for fetching. Specify null to not use a context.</param>
		/// <param name="excludedIncludedFields">Explicit list of fields to include / exclude from this fetch, when used with a prefetch path the filter will be applied to the entities fetched using the prefetch path. Can be null</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool FetchUsingPK(System.Int32 personeelsBlokkadeId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return this.Fetch(personeelsBlokkadeId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}
		
		/// <summary> Refetches the entity from the persistent storage using its current primary key value.</summary>
		/// <returns>True if succeeded, false otherwise.</returns>
		public override bool Refetch()
		{
			// This refetches by the key currently held. On a new, unsaved entity that key is
			// unset, so the fetch finds no row and returns false.
			return this.Fetch(this.PersoneelsBlokkadeId, null, null, null);
		}
		
		/// <summary> This method will return all IEntityRelation objects which represent a relation with GeblokkeerdeDatumPersoneelEntity.</summary>
		/// <returns>a list with objects of IEntityRelation type</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new GeblokkeerdeDatumPersoneelRelations().GetAllRelations();
		}

		/// <summary> Retrieves the related entity of type 'ActiefPersoneelEntity', using a relation of type 'm:1'.</summary>
		/// <returns>a fetched entity of type 'ActiefPersoneelEntity' which is related to this entity.</returns>
		public ActiefPersoneelEntity GetSingleActiefPersoneel()
		{
			return GetSingleActiefPersoneel(false);
		}

		/// <summary> Retrieves the related entity of type 'ActiefPersoneelEntity', using a relation of type 'm:1'. If forceFetch is set to true, any previous version of the
		/// related entity, stored in this entity will be discarded and a fetch of the related entity will always occur.
		/// </summary>
		/// <param name="forceFetch">When set to true any already loaded version of the related entity will be discarded and a refetch will always occur</param>
		/// <returns>The related entity of type 'ActiefPersoneelEntity', which was fetched from the persistent storage</returns>
		public virtual ActiefPersoneelEntity GetSingleActiefPersoneel(bool forceFetch)
		{
			// No lazy load happens while serializing, deserializing or in design mode. In those
			// states the cached value, possibly null, is returned as is.
			if( ( !_alreadyFetchedActiefPersoneel || forceFetch || _alwaysFetchActiefPersoneel) && !this.IsSerializing && !this.IsDeserializing && !base.InDesignMode)
			{
				// The base can still veto the load, for example when the FK field has no value. In
				// that case fetchResult stays false and the not-found path below applies.
				bool shouldFetch = base.CheckIfLazyLoadingShouldOccur(Relations.ActiefPersoneelEntityUsingPersoneelsId);
				ActiefPersoneelEntity newEntity = new ActiefPersoneelEntity();
				bool fetchResult = false;
				if(shouldFetch)
				{
					// The probe entity joins this entity's transaction before fetching, so it
					// reads within the same transaction. It is removed again if it is discarded.
					base.AddToTransactionIfNecessary(newEntity);
					// ActiefPersoneel is looked up by this entity's PersoneelsId, which acts as
					// the key of the related entity.
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsId);
				}
				if(fetchResult)
				{
					// If a context is active, an instance already tracked there replaces the
					// freshly fetched one, so one row maps to one object.
					newEntity = (ActiefPersoneelEntity)this.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_actiefPersoneelReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// The navigator is assigned even when the result is null. A failed load therefore
				// also clears any previously held entity.
				this.ActiefPersoneel = newEntity;
				// The flag records only a successful fetch. After a miss, the next access tries
				// the database again, even when a new empty entity was kept.
				_alreadyFetchedActiefPersoneel = fetchResult;
			}
			return _actiefPersoneel;
		}


		/// <summary> Retrieves the related entity of type 'PersoneelEntity', using a relation of type 'm:1'.</summary>
		/// <returns>a fetched entity of type 'PersoneelEntity' which is related to this entity.</returns>
		public PersoneelEntity GetSinglePersoneel()
		{
			return GetSinglePersoneel(false);
		}

		/// <summary> Retrieves the related entity of type 'PersoneelEntity', using a relation of type 'm:1'. If forceFetch is set to true, any previous version of the
		/// related entity, stored in this entity will be discarded and a fetch of the related entity will always occur.
		/// </summary>
		/// <param name="forceFetch">When set to true any already loaded version of the related entity will be discarded and a refetch will always occur</param>
		/// <returns>The related entity of type 'PersoneelEntity', which was fetched from the persistent storage</returns>
		public virtual PersoneelEntity GetSinglePersoneel(bool forceFetch)
		{
			// The same lazy-load rules as GetSingleActiefPersoneel apply: no fetch during
			// serialization, deserialization or design mode.
			if( ( !_alreadyFetchedPersoneel || forceFetch || _alwaysFetchPersoneel) && !this.IsSerializing && !this.IsDeserializing && !base.InDesignMode)
			{
				bool shouldFetch = base.CheckIfLazyLoadingShouldOccur(Relations.PersoneelEntityUsingPersoneelsId);
				PersoneelEntity newEntity = new PersoneelEntity();
				bool fetchResult = false;
				if(shouldFetch)
				{
					base.AddToTransactionIfNecessary(newEntity);
					// Personeel is also loaded by PersoneelsId, the same key used for
					// ActiefPersoneel.
					fetchResult = newEntity.FetchUsingPK(this.PersoneelsId);
				}
				if(fetchResult)
				{
					// This reuses the context's tracked instance for the fetched row, if there is
					// one.
					newEntity = (PersoneelEntity)this.GetFromActiveContext(newEntity);
				}
				else
				{
					if(!_personeelReturnsNewIfNotFound)
					{
						base.RemoveFromTransactionIfNecessary(newEntity);
						newEntity = null;
					}
				}
				// A miss with PersoneelReturnsNewIfNotFound false sets null here. That drops any
				// earlier Personeel.
				this.Personeel = newEntity;
				// This is true only after a successful fetch, so misses are retried on the next
				// access.
				_alreadyFetchedPersoneel = fetchResult;
			}
			return _personeel;
		}

		/// <summary> Gets all related data objects, referenced by their name. The name equals the PropertyName of the property which has to be used to retrieve the related object(s).</summary>
		/// <returns>A Dictionary with per PropertyName (as the key) a IEntity (single entity properties) or IEntityCollection (collection entity properties) reference pointing to the request related entity object(s).</returns>
		/// <remarks>The actual related entities are returned, not copies.</remarks>
		protected override Dictionary<string, object>GetRelatedData()
		{
			Dictionary<string, object>toReturn = new Dictionary<string, object>();
			// The live references are returned, including null for navigators never loaded.
			// Reading this does not trigger lazy loading.
			toReturn.Add("ActiefPersoneel", _actiefPersoneel);
			toReturn.Add("Personeel", _personeel);
			return toReturn;
		}
	}
}
