namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity RequestLogEntity</summary>
	public class RequestLogFields
	{
		/// <summary>Creates a new RequestLogEntity.Afdeling field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Afdeling { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(RequestLogFieldIndex.Afdeling);}}
		/// <summary>Creates a new RequestLogEntity.Method field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Method { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(RequestLogFieldIndex.Method);}}
		/// <summary>Creates a new RequestLogEntity.Payload field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Payload { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(RequestLogFieldIndex.Payload);}}
		/// <summary>Creates a new RequestLogEntity.RequestLogId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField RequestLogId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(RequestLogFieldIndex.RequestLogId);}}
		/// <summary>Creates a new RequestLogEntity.TimeStamp field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField TimeStamp { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(RequestLogFieldIndex.TimeStamp);}}
		/// <summary>Creates a new RequestLogEntity.Url field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Url { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(RequestLogFieldIndex.Url);}}
		/// <summary>Creates a new RequestLogEntity.UserName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField UserName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(RequestLogFieldIndex.UserName);}}
	}
}
