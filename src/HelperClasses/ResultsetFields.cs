using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Collections.Generic;
using System.Runtime.Serialization;

using BelmeTra;
using BelmeTra.FactoryClasses;

namespace BelmeTra.HelperClasses
{
	/// <summary>Resultset Fields object for a dynamic lists</summary>
	[Serializable]
	public class ResultsetFields : EntityFields, ISerializable
	{
		/// <summary>CTor.</summary>
		/// <param name="amountFields">Amount of fields to define.</param>
		public ResultsetFields(int amountFields) : base(amountFields, InheritanceInfoProviderSingleton.GetInstance(), null)
		{
		}

		/// <summary>Protected CTor, for deserialization</summary>
		protected ResultsetFields(SerializationInfo info, StreamingContext context)
			: base(info.GetInt32("_amountFields"), InheritanceInfoProviderSingleton.GetInstance(), null)
		{
			// The field list comes back as one object under "_fields", the key GetObjectData
			// writes; the base was already sized from "_amountFields", so both keys must stay in
			// step.
			var fields = (List<IEntityField>)info.GetValue("_fields", typeof(List<IEntityField>));
			// Each field goes back to its old index, so a list longer than "_amountFields" would
			// overrun the fields object.
			for(int i = 0; i < fields.Count; i++)
			{
				this[i] = fields[i];
			}
		}

		/// <summary>Serializes this instance to the info.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The count is stored apart from the list because the deserialization constructor
			// needs it before it can read any field.
			info.AddValue("_amountFields", this.Count);
			// Fields are copied into a List so they serialize as one value under a single key
			// rather than one entry per index.
			var fields = new List<IEntityField>(this.Count);
			for(int i = 0; i < this.Count; i++)
			{
				fields.Add(this[i]);
			}
			info.AddValue("_fields", fields, typeof(List<IEntityField>));
		}
	}
}
