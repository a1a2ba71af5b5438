/*
 * Defines argument records that travel over SrvMemTelegram, each with plain properties plus
 * Marshal, Unmarshal and ResolveReferences. Marshal writes an ARG tag and then the fields in a
 * fixed order, and Unmarshal reads the same fields back in exactly that order, so any field added
 * or reordered must change both methods together. Element references (OhOwner, OhCS… properties,
 * SeqElem) are written as ids with PutId or PutSequenceId and turned back into objects through
 * srvctx while reading. Nested arguments (ValPeriod, SeqNode entries) are preceded by a header,
 * registered with RegisterArg under their arg id before their own Unmarshal, and reached again in
 * a later ResolveReferences pass that each parent forwards to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// Request argument with a list of elements, an optional change-set period and four flags,
	/// marshalled in that order.
	/// </summary>
	[Serializable]
	public class ARG_GetInstancesProtocolsIn : SrvMarshalAble<ARG_GetInstancesProtocolsIn>
	{
		/// <summary>
		/// Sent as a sequence of ids only and rebuilt through srvctx by GetSequenceId on the
		/// reading side.
		/// </summary>
		public List<ELElement> SeqElem { get; set; }
		/// <summary>
		/// Optional nested argument: null is legal and is sent as an empty header rather than being
		/// skipped.
		/// </summary>
		public ARG_ChangeSetPeriod ValPeriod { get; set; }
		public bool ShowProtocol { get; set; }
		public bool ShowProtocolTransitive { get; set; }
		public bool ShowContent { get; set; }
		public bool ShowContentTransitive { get; set; }

		/// <summary>
		/// Only SeqElem gets a fresh empty list; ValPeriod stays null and every flag stays false
		/// until Unmarshal or the setters fill them.
		/// </summary>
		public ARG_GetInstancesProtocolsIn() {
			this.SeqElem = new List<ELElement>();
		}

		public ARG_GetInstancesProtocolsIn(
			List<ELElement> seqElem,
			ARG_ChangeSetPeriod valPeriod,
			bool showProtocol,
			bool showProtocolTransitive,
			bool showContent,
			bool showContentTransitive)	{
			// The caller's list reference is stored as is, so later changes the caller makes to
			// that list show up here.
			this.SeqElem = seqElem;
			this.ValPeriod = valPeriod;
			this.ShowProtocol = showProtocol;
			this.ShowProtocolTransitive = showProtocolTransitive;
			this.ShowContent = showContent;
			this.ShowContentTransitive = showContentTransitive;
		}


		/// <summary>
		/// Returns without writing anything when obj is not an SrvMemTelegram, so a wrong argument
		/// type fails silently instead of throwing.
		/// </summary>
		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.GetInstancesProtocolsIn );
			m.PutSequenceId( this.SeqElem );
			// The header is written even when ValPeriod is null; Unmarshal uses the result of
			// GetARGHeader to tell the two cases apart and sets ValPeriod to null when it reports
			// no header.
			m.PutARGHeader( this.ValPeriod );
			if(this.ValPeriod != null) {
				this.ValPeriod.Marshal( m );
			}
			// The four flags are positional with no names on the wire; Unmarshal reads them back
			// in this same order.
			m.PutTBoolean( this.ShowProtocol );
			m.PutTBoolean( this.ShowProtocolTransitive );
			m.PutTBoolean( this.ShowContent );
			m.PutTBoolean( this.ShowContentTransitive );
		}

		/// <summary>
		/// This object's own tag is not read here; it reads straight from the first field, so the
		/// caller must already have consumed the tag.
		/// </summary>
		public override void Unmarshal( object obj, SrvContext srvctx )	{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int argId = 0;
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.SeqElem = m.GetSequenceId<ELElement>( srvctx );
			// With a header present, a new ARG_ChangeSetPeriod is created and registered under
			// argId before its fields are read, and only then unmarshalled.
			if(m.GetARGHeader( out tag, out argId )) {
				this.ValPeriod = new ARG_ChangeSetPeriod();
				m.RegisterArg( argId, this.ValPeriod );
				this.ValPeriod.Unmarshal( m, srvctx );
			}
			else {
				this.ValPeriod = null;
			}
			// Same order as Marshal: ShowProtocol, ShowProtocolTransitive, ShowContent,
			// ShowContentTransitive.
			this.ShowProtocol = m.GetTBoolean();
			this.ShowProtocolTransitive = m.GetTBoolean();
			this.ShowContent = m.GetTBoolean();
			this.ShowContentTransitive = m.GetTBoolean();
		}

		/// <summary>
		/// Only the nested ValPeriod has a second pass to run; SeqElem was already resolved through
		/// srvctx during Unmarshal.
		/// </summary>
		public override void ResolveReferences( object obj ) {
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(this.ValPeriod != null) {
				this.ValPeriod.ResolveReferences( m );
			}
		}
	}

	/// <summary>
	/// Flat record of one instance placed inside an owner container, with sort position, assignment
	/// kind, class enum, id, UUID, names and a bitmap string.
	/// </summary>
	[Serializable]
	public class ARG_ADCSInstance : SrvMarshalAble<ARG_ADCSInstance>
	{
		/// <summary>
		/// Written as an id only; the reading side turns it back into an object with GetId through
		/// srvctx.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VOCL_CS VOcl { get; set; }
		public int InstId { get; set; }
		public string InstUUID { get; set; }
		public string Name { get; set; }
		public string OwnerQualifiedName { get; set; }
		public string Bitmap { get; set; }

		public ARG_ADCSInstance() {
		}

		public ARG_ADCSInstance(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			K_VOCL_CS vOcl,
			int instId,
			string instUUID,
			string name,
			string ownerQualifiedName,
			string bitmap)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.VOcl = vOcl;
			this.InstId = instId;
			this.InstUUID = instUUID;
			this.Name = name;
			this.OwnerQualifiedName = ownerQualifiedName;
			this.Bitmap = bitmap;
		}


		/// <summary>
		/// Wire order is owner id, sort order, AsgnKind, VOcl, InstId, then the four strings
		/// InstUUID, Name, OwnerQualifiedName and Bitmap.
		/// </summary>
		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ADCSInstance );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			m.PutEnum( this.VOcl );
			// InstId is an int but travels through PutTLong, and Unmarshal reads it back with
			// GetTLong.
			m.PutTLong( this.InstId );
			m.PutTString( this.InstUUID );
			m.PutTString( this.Name );
			m.PutTString( this.OwnerQualifiedName );
			m.PutTString( this.Bitmap );
		}

		/// <summary>
		/// Reads in the same order as Marshal; with no nested arguments, nothing is registered
		/// here.
		/// </summary>
		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.VOcl = m.GetEnum<K_VOCL_CS>();
			this.InstId = m.GetTLong();
			this.InstUUID = m.GetTString();
			this.Name = m.GetTString();
			this.OwnerQualifiedName = m.GetTString();
			this.Bitmap = m.GetTString();
		}

		/// <summary>
		/// Left empty because the only reference, OhOwner, is resolved by GetId while
		/// unmarshalling.
		/// </summary>
		public override void ResolveReferences( object obj ) {
		}
	}


	/// <summary>
	/// String-valued property entry: the attribute named by VAttr on OhOwner holds
	/// PropertyStringValue.
	/// </summary>
	[Serializable]
	public class ARG_ADCSPropertyValueString : SrvMarshalAble<ARG_ADCSPropertyValueString>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VATTR_CS VAttr { get; set; }
		public string PropertyStringValue { get; set; }

		public ARG_ADCSPropertyValueString() {
		}

		public ARG_ADCSPropertyValueString(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			K_VATTR_CS vAttr,
			string propertyStringValue)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.VAttr = vAttr;
			this.PropertyStringValue = propertyStringValue;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			// The owner, sort order and AsgnKind prefix matches the other container entries in
			// this file; only the last two fields differ.
			m.PutARGTag( this, K_ARGTAG.ADCSPropertyValueString );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			m.PutEnum( this.VAttr );
			m.PutTString( this.PropertyStringValue );
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.VAttr = m.GetEnum<K_VATTR_CS>();
			this.PropertyStringValue = m.GetTString();
		}

		public override void ResolveReferences( object obj ) {
		}
	}


	/// <summary>
	/// Property entry whose value is a reference to another ADCSInstance, sent as an id rather than
	/// as nested data.
	/// </summary>
	[Serializable]
	public class ARG_ADCSPropertyValueRef : SrvMarshalAble<ARG_ADCSPropertyValueRef>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VATTR_CS VAttr { get; set; }
		public ADCSInstance OhCSInstance { get; set; }

		public ARG_ADCSPropertyValueRef() {
		}

		public ARG_ADCSPropertyValueRef(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			K_VATTR_CS vAttr,
			ADCSInstance ohCSInstance)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.VAttr = vAttr;
			this.OhCSInstance = ohCSInstance;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ADCSPropertyValueRef );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			m.PutEnum( this.VAttr );
			// The referenced instance goes out as an id, so Unmarshal rebuilds it with
			// GetId<ADCSInstance> and nothing is left for ResolveReferences.
			m.PutId( this.OhCSInstance );
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.VAttr = m.GetEnum<K_VATTR_CS>();
			this.OhCSInstance = m.GetId<ADCSInstance>( srvctx );
		}

		public override void ResolveReferences( object obj ) {
		}
	}


	/// <summary>
	/// Numeric property entry; the int value is written with PutTLong and read back with GetTLong.
	/// </summary>
	[Serializable]
	public class ARG_ADCSPropertyValueLong : SrvMarshalAble<ARG_ADCSPropertyValueLong>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VATTR_CS VAttr { get; set; }
		public int PropertyLongValue { get; set; }

		public ARG_ADCSPropertyValueLong() {
		}

		public ARG_ADCSPropertyValueLong(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			K_VATTR_CS vAttr,
			int propertyLongValue)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.VAttr = vAttr;
			this.PropertyLongValue = propertyLongValue;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ADCSPropertyValueLong );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			m.PutEnum( this.VAttr );
			m.PutTLong( this.PropertyLongValue );
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.VAttr = m.GetEnum<K_VATTR_CS>();
			this.PropertyLongValue = m.GetTLong();
		}

		public override void ResolveReferences( object obj ) {
		}
	}


	/// <summary>
	/// Change-set fragment entry holding a start and end timestamp and a user name.
	/// </summary>
	[Serializable]
	public class ARG_ADChangeSetFragment : SrvMarshalAble<ARG_ADChangeSetFragment>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public DateTime Starttime { get; set; }
		public DateTime Endtime { get; set; }
		public string UserName { get; set; }

		public ARG_ADChangeSetFragment() {
		}

		public ARG_ADChangeSetFragment(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			DateTime starttime,
			DateTime endtime,
			string userName)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Starttime = starttime;
			this.Endtime = endtime;
			this.UserName = userName;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ADChangeSetFragment );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			// Starttime is written before Endtime, and Unmarshal assigns them in that order, so
			// swapping either side would exchange the two values.
			m.PutTTimestamp( this.Starttime );
			m.PutTTimestamp( this.Endtime );
			m.PutTString( this.UserName );
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.Starttime = m.GetTTimestamp();
			this.Endtime = m.GetTTimestamp();
			this.UserName = m.GetTString();
		}

		public override void ResolveReferences( object obj ) {
		}
	}


	/// <summary>
	/// String value whose type is given by a referenced ADCSInstance, sent as an id before the
	/// string.
	/// </summary>
	[Serializable]
	public class ARG_ADCSMM2TypedStringValue : SrvMarshalAble<ARG_ADCSMM2TypedStringValue>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public ADCSInstance OhCSMM2Type { get; set; }
		public string MM2TypedStringValue { get; set; }

		public ARG_ADCSMM2TypedStringValue() {
		}

		public ARG_ADCSMM2TypedStringValue(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			ADCSInstance ohCSMM2Type,
			string mM2TypedStringValue)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhCSMM2Type = ohCSMM2Type;
			this.MM2TypedStringValue = mM2TypedStringValue;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ADCSMM2TypedStringValue );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			// The type reference comes before the string on the wire, and Unmarshal depends on
			// that order.
			m.PutId( this.OhCSMM2Type );
			m.PutTString( this.MM2TypedStringValue );
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.OhCSMM2Type = m.GetId<ADCSInstance>( srvctx );
			this.MM2TypedStringValue = m.GetTString();
		}

		public override void ResolveReferences( object obj ) {
		}
	}


	/// <summary>
	/// Enum-typed value in which both the type and the chosen member are instance references.
	/// </summary>
	[Serializable]
	public class ARG_ADCSMM2TypedEnumValue : SrvMarshalAble<ARG_ADCSMM2TypedEnumValue>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public ADCSInstance OhCSMM2Type { get; set; }
		public ADCSInstance OhCSEnumMember { get; set; }

		public ARG_ADCSMM2TypedEnumValue() {
		}

		public ARG_ADCSMM2TypedEnumValue(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			ADCSInstance ohCSMM2Type,
			ADCSInstance ohCSEnumMember)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhCSMM2Type = ohCSMM2Type;
			this.OhCSEnumMember = ohCSEnumMember;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ADCSMM2TypedEnumValue );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			// Two ids are written back to back, type first and then member; reading them in the
			// other order would swap the two references.
			m.PutId( this.OhCSMM2Type );
			m.PutId( this.OhCSEnumMember );
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.OhCSMM2Type = m.GetId<ADCSInstance>( srvctx );
			this.OhCSEnumMember = m.GetId<ADCSInstance>( srvctx );
		}

		public override void ResolveReferences( object obj ) {
		}
	}


	/// <summary>
	/// Localized name entry that pairs a locale enum with the name text.
	/// </summary>
	[Serializable]
	public class ARG_ADCSInstLocalizedName : SrvMarshalAble<ARG_ADCSInstLocalizedName>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_LOCALE_CS LocaleCode { get; set; }
		public string Name { get; set; }

		public ARG_ADCSInstLocalizedName() {
		}

		public ARG_ADCSInstLocalizedName(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			K_LOCALE_CS localeCode,
			string name)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.LocaleCode = localeCode;
			this.Name = name;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ADCSInstLocalizedName );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			m.PutEnum( this.LocaleCode );
			m.PutTString( this.Name );
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.LocaleCode = m.GetEnum<K_LOCALE_CS>();
			this.Name = m.GetTString();
		}

		public override void ResolveReferences( object obj ) {
		}
	}


	/// <summary>
	/// Content entry that refers to an ADCSOperation by id and carries a numeric ConditionId.
	/// </summary>
	[Serializable]
	public class ARG_ADCSContentOperation : SrvMarshalAble<ARG_ADCSContentOperation>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public ADCSOperation OhCSOperation { get; set; }
		public int ConditionId { get; set; }

		public ARG_ADCSContentOperation() {
		}

		public ARG_ADCSContentOperation(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			ADCSOperation ohCSOperation,
			int conditionId)	{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhCSOperation = ohCSOperation;
			this.ConditionId = conditionId;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ADCSContentOperation );
			m.PutId( this.OhOwner );
			m.PutTInteger( this.ContSortOrder );
			m.PutEnum( this.AsgnKind );
			m.PutId( this.OhCSOperation );
			// ConditionId is an int but goes through PutTLong, and Unmarshal reads it back with
			// GetTLong.
			m.PutTLong( this.ConditionId );
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.OhOwner = m.GetId<ELContainerAble>( srvctx );
			this.ContSortOrder = m.GetTInteger();
			this.AsgnKind = m.GetEnum<K_CONTASGN>();
			this.OhCSOperation = m.GetId<ADCSOperation>( srvctx );
			this.ConditionId = m.GetTLong();
		}

		public override void ResolveReferences( object obj ) {
		}
	}

	/// <summary>
	/// Response argument holding three string lists and a list of nested ARG_ConfigClientNode
	/// arguments.
	/// </summary>
	[Serializable]
	public class ARG_ConfigClientOut : SrvMarshalAble<ARG_ConfigClientOut>
	{
		public List<string> SeqBitmap { get; set; }
		public List<string> SeqColor { get; set; }
		public List<string> SeqFont { get; set; }
		public List<ARG_ConfigClientNode> SeqNode { get; set; }

		/// <summary>
		/// All four lists start empty, so a default-constructed object can be marshalled without
		/// SeqNode being null.
		/// </summary>
		public ARG_ConfigClientOut() {
			this.SeqBitmap = new List<string>();
			this.SeqColor = new List<string>();
			this.SeqFont = new List<string>();
			this.SeqNode = new List<ARG_ConfigClientNode>();
		}

		public ARG_ConfigClientOut(
			List<string> seqBitmap,
			List<string> seqColor,
			List<string> seqFont,
			List<ARG_ConfigClientNode> seqNode)	{
			// The lists passed in are stored directly; Marshal reads SeqNode.Count, so SeqNode
			// must not be null when this object is marshalled.
			this.SeqBitmap = seqBitmap;
			this.SeqColor = seqColor;
			this.SeqFont = seqFont;
			this.SeqNode = seqNode;
		}


		public override void Marshal(object obj)	{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			m.PutARGTag( this, K_ARGTAG.ConfigClientOut );
			m.PutSequenceTString( this.SeqBitmap );
			m.PutSequenceTString( this.SeqColor );
			m.PutSequenceTString( this.SeqFont );
			// The header counts only non-null nodes, and the loop below skips nulls, so the count
			// matches what is written; for example [a, null, b] gives a header of 2 followed by a
			// and b.
			m.PutSequenceARGHeader( this.SeqNode.Count(c => c != null) );
			for(int i = 0; i < this.SeqNode.Count; i++) {
				if(this.SeqNode[i] != null) {
					this.SeqNode[i].Marshal( m );
				}
			}
		}

		public override void Unmarshal( object obj, SrvContext srvctx )	{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int argId = 0;
			SrvMemTelegram m = obj as SrvMemTelegram;
			if(m == null) {
				return;
			}
			this.SeqBitmap = m.GetSequenceTString();
			this.SeqColor = m.GetSequenceTString();
			this.SeqFont = m.GetSequenceTString();
			int _count_SeqNode = 0;
			// When no sequence header is reported, SeqNode is left unchanged, which for a
			// default-constructed object is its empty list.
			if(m.GetSequenceARGHeader( out _count_SeqNode )) {
				this.SeqNode = new List<ARG_ConfigClientNode>( _count_SeqNode );
				for(int i = 0; i < _count_SeqNode; i++) {
					// A null placeholder is added first so that index i exists before the node is
					// created and stored through the indexer.
					this.SeqNode.Add( null );
					// Each node's tag is read here because the node's own Unmarshal does not read
					// it; only argId is used, to register the node before its fields are read.
					m.GetARGTag( out tag, out argId );
					this.SeqNode[i] = new ARG_ConfigClientNode();
					m.RegisterArg( argId, this.SeqNode[i] );
					this.SeqNode[i].Unmarshal( m, srvctx );
				}
			}
		}

		public override void ResolveReferences( object obj ) {
			SrvMemTelegram m = obj as SrvMemTelegram;
			// The loop checks SeqNode for null because it can arrive null through the
			// parameterized constructor or the setter, and it forwards the second pass to each
			// non-null node.
			for(int i = 0; (this.SeqNode != null) && (i < this.SeqNode.Count); i++) {
				if(this.SeqNode[i] != null) {
					this.SeqNode[i].ResolveReferences( m );
				}
			}
		}
	}
}
