/*
 * Holds a model's full property set as one argument record: an owner and a stereotype reference,
 * naming and visibility, security level, locale, change-set logging switches, name restrictions, a
 * mapping hash string and several notification and generation flags. It converts these 28 values
 * to and from a SrvMemTelegram. Marshal writes the ADXModel tag and then all 28 values. Unmarshal
 * reads them back in exactly that order, starting after the tag. Of the 28, eleven are booleans
 * and eight are strings, often in adjacent runs. A swap of two neighbours on one side would
 * therefore shift values into the wrong properties without any type mismatch.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ADXModel : SrvMarshalAble<ARG_ADXModel>
	{
		
		public ELContainerAble OhOwner { get; set; }
		
		public int ContSortOrder { get; set; }
		
		public K_CONTASGN AsgnKind { get; set; }
		
		/// <summary>
		/// A second reference besides the owner. It travels as an id and is resolved with srvctx on
		/// the way back in.
		/// </summary>
		public MMStereotype OhStereotype { get; set; }
		
		public string HistoryValue { get; set; }
		
		public string Name { get; set; }
		
		public K_NAME NameKind { get; set; }
		
		public K_VISIBILITY Visibility { get; set; }
		
		public int SecurityLevel { get; set; }
		
		public string Bitmap { get; set; }
		
		public string Purpose { get; set; }
		
		public K_LOCALE ModelLocaleCode { get; set; }
		
		/// <summary>
		/// The five ChangeSetOption values form one block in the telegram: three booleans, an int
		/// written as a long, and one more boolean.
		/// </summary>
		public bool ChangeSetOptionLogIsActive { get; set; }
		
		public bool ChangeSetOptionSetIsActive { get; set; }
		
		public bool ChangeSetOptionLogIsAnonym { get; set; }
		
		/// <summary>
		/// An int that is written with PutTLong and read with GetTLong.
		/// </summary>
		public int ChangeSetOptionLogMaxDay { get; set; }
		
		public bool ChangeSetOptionLogWithExport { get; set; }
		
		public bool ShutdownRequiresEnvironmentRight { get; set; }
		
		public string VersionNameRestriction { get; set; }
		
		public string BackupNameRestriction { get; set; }
		
		/// <summary>
		/// Sent and received as an ordinary string; nothing in this record computes or checks it.
		/// </summary>
		public string MD5HashOfMapping { get; set; }
		
		public bool PublishNotifyModified { get; set; }
		
		public bool HasNotifyElements { get; set; }
		
		public bool PublishNotifyConfigured { get; set; }
		
		public bool ExportWithUserNotification { get; set; }
		
		public bool IsModelNotificationActive { get; set; }
		
		public bool AllowGenerationSvg { get; set; }
		
		public string VariableModelName { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ADXModel()
		{
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ADXModel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, string bitmap, string purpose, K_LOCALE modelLocaleCode, bool changeSetOptionLogIsActive, bool changeSetOptionSetIsActive, bool changeSetOptionLogIsAnonym, int changeSetOptionLogMaxDay, bool changeSetOptionLogWithExport, bool shutdownRequiresEnvironmentRight, string versionNameRestriction, string backupNameRestriction, string mD5HashOfMapping, bool publishNotifyModified, bool hasNotifyElements, bool publishNotifyConfigured, bool exportWithUserNotification, bool isModelNotificationActive, bool allowGenerationSvg, string variableModelName)
		{
			// Takes all 28 values positionally, in the same order as the telegram layout. Eleven
			// of the parameters are bools, so passing two of them in the wrong order still
			// compiles and only stores different flags.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			HistoryValue = historyValue;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			Bitmap = bitmap;
			Purpose = purpose;
			ModelLocaleCode = modelLocaleCode;
			ChangeSetOptionLogIsActive = changeSetOptionLogIsActive;
			ChangeSetOptionSetIsActive = changeSetOptionSetIsActive;
			ChangeSetOptionLogIsAnonym = changeSetOptionLogIsAnonym;
			ChangeSetOptionLogMaxDay = changeSetOptionLogMaxDay;
			ChangeSetOptionLogWithExport = changeSetOptionLogWithExport;
			ShutdownRequiresEnvironmentRight = shutdownRequiresEnvironmentRight;
			VersionNameRestriction = versionNameRestriction;
			BackupNameRestriction = backupNameRestriction;
			MD5HashOfMapping = mD5HashOfMapping;
			PublishNotifyModified = publishNotifyModified;
			HasNotifyElements = hasNotifyElements;
			PublishNotifyConfigured = publishNotifyConfigured;
			ExportWithUserNotification = exportWithUserNotification;
			IsModelNotificationActive = isModelNotificationActive;
			AllowGenerationSvg = allowGenerationSvg;
			VariableModelName = variableModelName;
		}
		
		public override void Marshal(object obj)
		{
// A non-telegram argument makes Marshal return before the tag, so nothing is written.
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ADXModel);
			
			srvTelegram.PutId<ELContainerAble>(OhOwner);
			
			srvTelegram.PutTInteger(ContSortOrder);
			
			srvTelegram.PutEnum<K_CONTASGN>(AsgnKind);
			
			// The stereotype is written as an id right after the assignment kind, giving two id
			// slots in this record: the owner first, the stereotype fourth.
			srvTelegram.PutId<MMStereotype>(OhStereotype);
			
			srvTelegram.PutTString(HistoryValue);
			
			srvTelegram.PutTString(Name);
			
			srvTelegram.PutEnum<K_NAME>(NameKind);
			
			srvTelegram.PutEnum<K_VISIBILITY>(Visibility);
			
			srvTelegram.PutTInteger(SecurityLevel);
			
			srvTelegram.PutTString(Bitmap);
			
			srvTelegram.PutTString(Purpose);
			
			// The locale is written as an enum between Purpose and the change-set block.
			srvTelegram.PutEnum<K_LOCALE>(ModelLocaleCode);
			
			srvTelegram.PutTBoolean(ChangeSetOptionLogIsActive);
			
			srvTelegram.PutTBoolean(ChangeSetOptionSetIsActive);
			
			srvTelegram.PutTBoolean(ChangeSetOptionLogIsAnonym);
			
			// This long-written slot separates the three change-set booleans before it from the
			// two after it. A reader that used GetTInteger here would misalign every later field.
			srvTelegram.PutTLong(ChangeSetOptionLogMaxDay);
			
			srvTelegram.PutTBoolean(ChangeSetOptionLogWithExport);
			
			srvTelegram.PutTBoolean(ShutdownRequiresEnvironmentRight);
			
			srvTelegram.PutTString(VersionNameRestriction);
			
			srvTelegram.PutTString(BackupNameRestriction);
			
			srvTelegram.PutTString(MD5HashOfMapping);
			
			// Six booleans follow in a row, from PublishNotifyModified through AllowGenerationSvg.
			// Their order must be identical in Unmarshal.
			srvTelegram.PutTBoolean(PublishNotifyModified);
			
			srvTelegram.PutTBoolean(HasNotifyElements);
			
			srvTelegram.PutTBoolean(PublishNotifyConfigured);
			
			srvTelegram.PutTBoolean(ExportWithUserNotification);
			
			srvTelegram.PutTBoolean(IsModelNotificationActive);
			
			srvTelegram.PutTBoolean(AllowGenerationSvg);
			
			// VariableModelName is the last of the 28 values, so anything added later belongs
			// after it on both sides.
			srvTelegram.PutTString(VariableModelName);
		}
		/// <summary>
		/// Reads the 28 values back in Marshal's order. The owner and the stereotype need srvctx;
		/// every other value is read directly.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			OhOwner = srvTelegram.GetId<ELContainerAble>(srvctx);
			
			ContSortOrder = srvTelegram.GetTInteger();
			
			AsgnKind = srvTelegram.GetEnum<K_CONTASGN>();
			
			OhStereotype = srvTelegram.GetId<MMStereotype>(srvctx);
			
			HistoryValue = srvTelegram.GetTString();
			
			Name = srvTelegram.GetTString();
			
			NameKind = srvTelegram.GetEnum<K_NAME>();
			
			Visibility = srvTelegram.GetEnum<K_VISIBILITY>();
			
			SecurityLevel = srvTelegram.GetTInteger();
			
			Bitmap = srvTelegram.GetTString();
			
			Purpose = srvTelegram.GetTString();
			
			ModelLocaleCode = srvTelegram.GetEnum<K_LOCALE>();
			
			ChangeSetOptionLogIsActive = srvTelegram.GetTBoolean();
			
			ChangeSetOptionSetIsActive = srvTelegram.GetTBoolean();
			
			ChangeSetOptionLogIsAnonym = srvTelegram.GetTBoolean();
			
			// Matches the PutTLong used for this int in Marshal.
			ChangeSetOptionLogMaxDay = srvTelegram.GetTLong();
			
			ChangeSetOptionLogWithExport = srvTelegram.GetTBoolean();
			
			ShutdownRequiresEnvironmentRight = srvTelegram.GetTBoolean();
			
			VersionNameRestriction = srvTelegram.GetTString();
			
			BackupNameRestriction = srvTelegram.GetTString();
			
			MD5HashOfMapping = srvTelegram.GetTString();
			
			// The six notification and generation flags are read in the same order they were
			// written.
			PublishNotifyModified = srvTelegram.GetTBoolean();
			
			HasNotifyElements = srvTelegram.GetTBoolean();
			
			PublishNotifyConfigured = srvTelegram.GetTBoolean();
			
			ExportWithUserNotification = srvTelegram.GetTBoolean();
			
			IsModelNotificationActive = srvTelegram.GetTBoolean();
			
			AllowGenerationSvg = srvTelegram.GetTBoolean();
			
			VariableModelName = srvTelegram.GetTString();
		}
		/// <summary>
		/// Left empty; both references are read through GetId during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
