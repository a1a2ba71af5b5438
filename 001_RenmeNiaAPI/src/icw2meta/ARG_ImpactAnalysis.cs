/*
 * Defines wire records for server calls about impact analysis, typed-element value lists,
 * associations and compartments, and each record writes itself into a SrvMemTelegram and reads
 * itself back. Marshal writes a type tag first and then the fields in a fixed order. Unmarshal
 * reads the same fields in the same order but does not read the tag, so a field added to one
 * method must go into the other at the same position. References to model objects travel as ids
 * and are read back using the SrvContext passed to Unmarshal. The result records hold nested
 * records: they write a count header followed by each tagged sub-record, and on reading they
 * create, register and fill each sub-record in turn before ResolveReferences walks them. Marshal
 * and Unmarshal both return without doing anything when handed something other than a
 * SrvMemTelegram.
 */
namespace RenmeNia.API.icw2meta {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Security.Permissions;
	using System.Resources;
	using System.Net.Sockets;
	using Microsoft.Extensions.Configuration;
	using global::System.Security.Principal;
	using global::System.IO;
	using global::System.Diagnostics;
	using global::System.Security.Cryptography;
	using System.Reflection.Emit;
	using System.Linq.Expressions;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::System.Runtime.Serialization;
	using global::System.Threading;
	using icw2elem=RenmeNia.API.icw2elem;
	using impl=RenmeNia.API.impl;
	using protocol=RenmeNia.API.srv.protocol;
	using srv=RenmeNia.API.srv;

	/// <summary>
	/// Flat record of an association's settings. It holds only scalars, enums, strings, one Type
	/// and one owner id, so there are no nested records for ResolveReferences to walk.
	/// </summary>
	[Serializable()]
	public class ARG_MM2Association : RenmeNia.API.impl.SrvMarshalAble<ARG_MM2Association> {
		/// <summary>
		/// The owner travels as an id and is read back through the SrvContext given to Unmarshal.
		/// </summary>
		public icw2elem.ELContainerAble OhOwner { get; set; }
		public System.Int32 ContSortOrder { get; set; }
		public icw2elem.K_CONTASGN AsgnKind { get; set; }
		public System.String Name { get; set; }
		public icw2elem.K_NAME NameKind { get; set; }
		public icw2elem.K_VISIBILITY Visibility { get; set; }
		public System.Boolean IsLocalizAbleType { get; set; }
		public System.Boolean IsLeaf { get; set; }
		public System.Boolean IsAbstract { get; set; }
		/// <summary>
		/// Held as a Type but sent as the K_VOCL member whose name equals the type's simple Name.
		/// </summary>
		public Type VOcl { get; set; }
		public System.Int32 Ocl { get; set; }
		public System.Boolean InstantiateInX { get; set; }
		public System.Boolean IsCreateTemplateAble { get; set; }
		public System.Int32 SortOrderGlobal { get; set; }
		public System.Boolean IsSectionAssignAble { get; set; }
		/// <summary>
		/// The property is not nullable, but the constructor takes a nullable value; a null
		/// argument leaves the enum's default value here.
		/// </summary>
		public icw2elem.K_VATTR IndexedSearchJoin { get; set; }
		public System.String IndexedSearchDocumentCategory { get; set; }
		public System.Boolean IsImpactAnalysable { get; set; }
		public System.Boolean IsSyncAble { get; set; }
		public System.Boolean IsDenormalizedRType { get; set; }
		public ARG_MM2Association() {}
		/// <summary>
		/// Copies each argument into its property. Only indexedSearchJoin gets special handling: it
		/// is assigned only when it has a value.
		/// </summary>
		public ARG_MM2Association(icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, icw2elem.K_CONTASGN asgnKind, System.String name, icw2elem.K_NAME nameKind, icw2elem.K_VISIBILITY visibility, System.Boolean isLocalizAbleType, System.Boolean isLeaf, System.Boolean isAbstract, Type vOcl, System.Int32 ocl, System.Boolean instantiateInX, System.Boolean isCreateTemplateAble, System.Int32 sortOrderGlobal, System.Boolean isSectionAssignAble, Nullable<icw2elem.K_VATTR> indexedSearchJoin, System.String indexedSearchDocumentCategory, System.Boolean isImpactAnalysable, System.Boolean isSyncAble, System.Boolean isDenormalizedRType) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.IsLocalizAbleType = isLocalizAbleType;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.VOcl = vOcl;
			this.Ocl = ocl;
			this.InstantiateInX = instantiateInX;
			this.IsCreateTemplateAble = isCreateTemplateAble;
			this.SortOrderGlobal = sortOrderGlobal;
			this.IsSectionAssignAble = isSectionAssignAble;
			// With a null join, IndexedSearchJoin keeps its default, and Marshal still writes that
			// default like any set value.
			if (indexedSearchJoin != null) {
				this.IndexedSearchJoin = (icw2elem.K_VATTR) indexedSearchJoin;
			}
			this.IndexedSearchDocumentCategory = indexedSearchDocumentCategory;
			this.IsImpactAnalysable = isImpactAnalysable;
			this.IsSyncAble = isSyncAble;
			this.IsDenormalizedRType = isDenormalizedRType;
		}
		/// <summary>
		/// Writes the tag and then all twenty properties in declaration order. Unmarshal must read
		/// them back in exactly this order, or every later field is misread.
		/// </summary>
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			// Anything other than a SrvMemTelegram is ignored, so a wrong argument writes nothing
			// instead of failing.
			if (tel == null) {
				return;
			} //end if
			// The tag tells a reader which record follows. This class's Unmarshal does not read it
			// back; in the sequence readers below, the caller consumes it.
			tel.PutARGTag(this, icw2elem.K_ARGTAG.MM2Association);
			tel.PutId<icw2elem.ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<icw2elem.K_CONTASGN>(AsgnKind);
			tel.PutTString(Name);
			tel.PutEnum<icw2elem.K_NAME>(NameKind);
			tel.PutEnum<icw2elem.K_VISIBILITY>(Visibility);
			tel.PutTBoolean(IsLocalizAbleType);
			tel.PutTBoolean(IsLeaf);
			tel.PutTBoolean(IsAbstract);
			// Maps the Type to an enum member by its Name. Enum.Parse throws when the name matches
			// no K_VOCL member, and at that point the earlier fields are already in the telegram.
			if (VOcl != null) {
				tel.PutEnum<icw2elem.K_VOCL>((icw2elem.K_VOCL) Enum.Parse(typeof(icw2elem.K_VOCL), VOcl.Name));
			} else {
				// A missing type is sent as the NULL member, so the field is always present on the
				// wire.
				tel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.NULL);
			}
			tel.PutTInteger(Ocl);
			tel.PutTBoolean(InstantiateInX);
			tel.PutTBoolean(IsCreateTemplateAble);
			// SortOrderGlobal goes through the long-width writer and is read by the matching
			// GetTLong; change both together or neither.
			tel.PutTLong(SortOrderGlobal);
			tel.PutTBoolean(IsSectionAssignAble);
			tel.PutEnum<icw2elem.K_VATTR>(IndexedSearchJoin);
			tel.PutTString(IndexedSearchDocumentCategory);
			tel.PutTBoolean(IsImpactAnalysable);
			tel.PutTBoolean(IsSyncAble);
			tel.PutTBoolean(IsDenormalizedRType);
		}
		/// <summary>
		/// Reads the fields in the order Marshal wrote them, starting right after the tag.
		/// </summary>
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			OhOwner = tel.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<icw2elem.K_CONTASGN>();
			Name = tel.GetTString();
			NameKind = tel.GetEnum<icw2elem.K_NAME>();
			Visibility = tel.GetEnum<icw2elem.K_VISIBILITY>();
			IsLocalizAbleType = tel.GetTBoolean();
			IsLeaf = tel.GetTBoolean();
			IsAbstract = tel.GetTBoolean();
			// Turns the received K_VOCL member back into a Type through M2TypeHelper, reversing
			// the name lookup in Marshal.
			VOcl = impl.M2TypeHelper.GetTypeOf(tel.GetEnum<icw2elem.K_VOCL>());
			Ocl = tel.GetTInteger();
			InstantiateInX = tel.GetTBoolean();
			IsCreateTemplateAble = tel.GetTBoolean();
			SortOrderGlobal = tel.GetTLong();
			IsSectionAssignAble = tel.GetTBoolean();
			IndexedSearchJoin = tel.GetEnum<icw2elem.K_VATTR>();
			IndexedSearchDocumentCategory = tel.GetTString();
			IsImpactAnalysable = tel.GetTBoolean();
			IsSyncAble = tel.GetTBoolean();
			IsDenormalizedRType = tel.GetTBoolean();
		}
		/// <summary>
		/// Empty because this record holds no nested records that need a second pass.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	} //end class ARG_MM2Association

	/// <summary>
	/// Result of the info-property query. It holds two lists of nested records, and each record is
	/// sent as a tagged sub-record rather than as an id.
	/// </summary>
	[Serializable()]
	public class ARG_GetInfoPropertiesForImpactAnalysisOut : RenmeNia.API.impl.SrvMarshalAble<ARG_GetInfoPropertiesForImpactAnalysisOut> {
		public List<ARG_ElemInfoProps> SeqElem { get; set; }
		public List<ARG_InfoProp> SeqInfoProp { get; set; }
		/// <summary>
		/// Marshal needs both lists to be non-null for its counts, and this constructor meets that
		/// by starting them empty.
		/// </summary>
		public ARG_GetInfoPropertiesForImpactAnalysisOut() {
			SeqElem = new List<ARG_ElemInfoProps>();
			SeqInfoProp = new List<ARG_InfoProp>();
		}
		/// <summary>
		/// Keeps the caller's list objects as given, so changes to those lists made later still
		/// show up in what Marshal writes.
		/// </summary>
		public ARG_GetInfoPropertiesForImpactAnalysisOut(List<ARG_ElemInfoProps> seqElem, List<ARG_InfoProp> seqInfoProp) {
			this.SeqElem = seqElem;
			this.SeqInfoProp = seqInfoProp;
		}
		/// <summary>
		/// Writes the tag, then for each list a count header followed by each non-null record
		/// marshaling itself, tag included.
		/// </summary>
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			tel.PutARGTag(this, icw2elem.K_ARGTAG.GetInfoPropertiesForImpactAnalysisOut);
			// The header carries the non-null count. Each nested record then writes its own ARG tag,
			// which the reader consumes before creating the element.
			tel.PutSequenceARGHeader(SeqElem.Count(c => c != null));
			// Nulls are left out, not sent, so positions shift on the other side: [a, null, b]
			// goes out as a count of 2 followed by a and b, and is read back as [a, b].
			for (int i = 0; i < SeqElem.Count; i++) {
				if (SeqElem[i] != null) {
					SeqElem[i].Marshal(tel);
				} //end if
			} //end for
			// The second list follows the first directly, and Unmarshal reads them in this same
			// order.
			tel.PutSequenceARGHeader(SeqInfoProp.Count(c => c != null));
			for (int i = 0; i < SeqInfoProp.Count; i++) {
				if (SeqInfoProp[i] != null) {
					SeqInfoProp[i].Marshal(tel);
				} //end if
			} //end for
		}
		/// <summary>
		/// Rebuilds both lists in the order Marshal wrote them. For each announced record it reads
		/// the record's tag and id, creates an empty record, registers it under that id, and only
		/// then lets it read its own fields.
		/// </summary>
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			icw2elem.K_ARGTAG argtag = icw2elem.K_ARGTAG.NULL;
			int argid = 0;
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			int count = 0;
			// When the header read returns false, SeqElem is not replaced and keeps its previous
			// contents, which is an empty list after the default constructor.
			if (tel.GetSequenceARGHeader(out count)) {
				SeqElem = new List<ARG_ElemInfoProps>(count);
				for (int i = 0; i < count; i++) {
					// Adds a null slot first so that index i exists for the assignment below.
					SeqElem.Add(null);
					tel.GetARGTag(out argtag, out argid);
					// Registration comes before Unmarshal, so the new object is already known
					// under its id while its own fields are being read.
					SeqElem[i] = new ARG_ElemInfoProps(); tel.RegisterArg(argid, SeqElem[i]);
					SeqElem[i].Unmarshal(tel, srvctx);
				} //end for
			}
			count = 0;
			if (tel.GetSequenceARGHeader(out count)) {
				SeqInfoProp = new List<ARG_InfoProp>(count);
				for (int i = 0; i < count; i++) {
					SeqInfoProp.Add(null);
					tel.GetARGTag(out argtag, out argid);
					SeqInfoProp[i] = new ARG_InfoProp(); tel.RegisterArg(argid, SeqInfoProp[i]);
					SeqInfoProp[i].Unmarshal(tel, srvctx);
				} //end for
			}
		}
		/// <summary>
		/// Second pass after reading. It passes the telegram to every nested record in both lists
		/// and skips null entries; if obj is not a telegram, tel is null and is passed on as is.
		/// </summary>
		public override void ResolveReferences(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			// The null check on the list is part of the loop condition, so a null list ends the
			// loop before any iteration.
			for (int i = 0; SeqElem != null && i < SeqElem.Count; i++) {
				if (SeqElem[i] != null) {
					SeqElem[i].ResolveReferences(tel);
				} //end if
			} //end for
			for (int i = 0; SeqInfoProp != null && i < SeqInfoProp.Count; i++) {
				if (SeqInfoProp[i] != null) {
					SeqInfoProp[i].ResolveReferences(tel);
				} //end if
			} //end for
		}
	} //end class ARG_GetInfoPropertiesForImpactAnalysisOut

	/// <summary>
	/// Request for the info-property query. It carries a single list of elements, sent as a
	/// sequence of ids rather than as nested records.
	/// </summary>
	[Serializable()]
	public class ARG_GetInfoPropertiesForImpactAnalysisIn : RenmeNia.API.impl.SrvMarshalAble<ARG_GetInfoPropertiesForImpactAnalysisIn> {
		public List<icw2elem.ELElement> SeqElem { get; set; }
		public ARG_GetInfoPropertiesForImpactAnalysisIn() {
			SeqElem = new List<icw2elem.ELElement>();
		}
		public ARG_GetInfoPropertiesForImpactAnalysisIn(List<icw2elem.ELElement> seqElem) {
			this.SeqElem = seqElem;
		}
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			tel.PutARGTag(this, icw2elem.K_ARGTAG.GetInfoPropertiesForImpactAnalysisIn);
			// The whole list goes out as ids in one call, and GetSequenceId in Unmarshal reads it
			// back with the SrvContext.
			tel.PutSequenceId<icw2elem.ELElement>(SeqElem);
		}
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			SeqElem = tel.GetSequenceId<icw2elem.ELElement>(srvctx);
		}
		/// <summary>
		/// Nothing to resolve, because the elements arrive as ids and not as nested records.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	} //end class ARG_GetInfoPropertiesForImpactAnalysisIn

	/// <summary>
	/// Result of the view-attribute query, built like the info-property result: a class list and an
	/// attribute list, each sent as counted, tagged sub-records.
	/// </summary>
	[Serializable()]
	public class ARG_GetViewAttributesForImpactAnalysisOut : RenmeNia.API.impl.SrvMarshalAble<ARG_GetViewAttributesForImpactAnalysisOut> {
		public List<ARG_ClassViewAttrs> SeqClass { get; set; }
		public List<ARG_ViewAttr> SeqViewAttr { get; set; }
		public ARG_GetViewAttributesForImpactAnalysisOut() {
			SeqClass = new List<ARG_ClassViewAttrs>();
			SeqViewAttr = new List<ARG_ViewAttr>();
		}
		public ARG_GetViewAttributesForImpactAnalysisOut(List<ARG_ClassViewAttrs> seqClass, List<ARG_ViewAttr> seqViewAttr) {
			this.SeqClass = seqClass;
			this.SeqViewAttr = seqViewAttr;
		}
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			tel.PutARGTag(this, icw2elem.K_ARGTAG.GetViewAttributesForImpactAnalysisOut);
			// The header count leaves out null entries, and the loop writes only the non-null ones.
			tel.PutSequenceARGHeader(SeqClass.Count(c => c != null));
			for (int i = 0; i < SeqClass.Count; i++) {
				if (SeqClass[i] != null) {
					SeqClass[i].Marshal(tel);
				} //end if
			} //end for
			tel.PutSequenceARGHeader(SeqViewAttr.Count(c => c != null));
			for (int i = 0; i < SeqViewAttr.Count; i++) {
				if (SeqViewAttr[i] != null) {
					SeqViewAttr[i].Marshal(tel);
				} //end if
			} //end for
		}
		/// <summary>
		/// Same steps as the info-property result: read a header, then for each record read its tag
		/// and id, create it, register it under the id and let it unmarshal itself.
		/// </summary>
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			icw2elem.K_ARGTAG argtag = icw2elem.K_ARGTAG.NULL;
			int argid = 0;
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			int count = 0;
			// A false header read leaves SeqClass as it was.
			if (tel.GetSequenceARGHeader(out count)) {
				SeqClass = new List<ARG_ClassViewAttrs>(count);
				for (int i = 0; i < count; i++) {
					SeqClass.Add(null);
					tel.GetARGTag(out argtag, out argid);
					SeqClass[i] = new ARG_ClassViewAttrs(); tel.RegisterArg(argid, SeqClass[i]);
					SeqClass[i].Unmarshal(tel, srvctx);
				} //end for
			}
			count = 0;
			if (tel.GetSequenceARGHeader(out count)) {
				SeqViewAttr = new List<ARG_ViewAttr>(count);
				for (int i = 0; i < count; i++) {
					SeqViewAttr.Add(null);
					tel.GetARGTag(out argtag, out argid);
					SeqViewAttr[i] = new ARG_ViewAttr(); tel.RegisterArg(argid, SeqViewAttr[i]);
					SeqViewAttr[i].Unmarshal(tel, srvctx);
				} //end for
			}
		}
		/// <summary>
		/// Walks both lists in the order they were read and skips null entries.
		/// </summary>
		public override void ResolveReferences(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			for (int i = 0; SeqClass != null && i < SeqClass.Count; i++) {
				if (SeqClass[i] != null) {
					SeqClass[i].ResolveReferences(tel);
				} //end if
			} //end for
			for (int i = 0; SeqViewAttr != null && i < SeqViewAttr.Count; i++) {
				if (SeqViewAttr[i] != null) {
					SeqViewAttr[i].ResolveReferences(tel);
				} //end if
			} //end for
		}
	} //end class ARG_GetViewAttributesForImpactAnalysisOut

	/// <summary>
	/// Request for the view-attribute query: a list of types, sent as K_VOCL values.
	/// </summary>
	[Serializable()]
	public class ARG_GetViewAttributesForImpactAnalysisIn : RenmeNia.API.impl.SrvMarshalAble<ARG_GetViewAttributesForImpactAnalysisIn> {
		public List<Type> SeqVOcl { get; set; }
		public ARG_GetViewAttributesForImpactAnalysisIn() {
			SeqVOcl = new List<Type>();
		}
		public ARG_GetViewAttributesForImpactAnalysisIn(List<Type> seqVOcl) {
			this.SeqVOcl = seqVOcl;
		}
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			tel.PutARGTag(this, icw2elem.K_ARGTAG.GetViewAttributesForImpactAnalysisIn);
			// The telegram's own sequence writer encodes each Type in the list, and
			// GetSequenceK_VOCL in Unmarshal returns them as a list of Types.
			tel.PutSequenceK_VOCL(SeqVOcl);
		}
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			SeqVOcl = tel.GetSequenceK_VOCL();
		}
		public override void ResolveReferences(Object obj) {
		}
	} //end class ARG_GetViewAttributesForImpactAnalysisIn

	/// <summary>
	/// Data the valid-list dialog receives at start: a protection flag, a command kind, several
	/// lists, and two flags about redefined elements.
	/// </summary>
	[Serializable()]
	public class ARG_ModifyTypedElementValidListDlgInitOut : RenmeNia.API.impl.SrvMarshalAble<ARG_ModifyTypedElementValidListDlgInitOut> {
		public Boolean IsProtected { get; set; }
		public icw2elem.K_CMD KindCmd { get; set; }
		public List<ADLockAble> SeqOwnLocked { get; set; }
		public List<MM2TypedElement> SeqElem { get; set; }
		public List<String> SeqName { get; set; }
		public List<icw2elem.K_MULTIBOOL> SeqMBool { get; set; }
		public Boolean ShowRedefined { get; set; }
		public Boolean UseRedefined { get; set; }
		public ARG_ModifyTypedElementValidListDlgInitOut() {
			SeqOwnLocked = new List<ADLockAble>();
			SeqElem = new List<MM2TypedElement>();
			SeqName = new List<String>();
			SeqMBool = new List<icw2elem.K_MULTIBOOL>();
		}
		public ARG_ModifyTypedElementValidListDlgInitOut(Boolean isProtected, icw2elem.K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<MM2TypedElement> seqElem, List<String> seqName, List<icw2elem.K_MULTIBOOL> seqMBool, Boolean showRedefined, Boolean useRedefined) {
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.SeqElem = seqElem;
			this.SeqName = seqName;
			this.SeqMBool = seqMBool;
			this.ShowRedefined = showRedefined;
			this.UseRedefined = useRedefined;
		}
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			// This field order is the wire format: flag, command, two id lists, strings,
			// K_MULTIBOOL values, then two flags. Unmarshal reads them in the same order.
			tel.PutARGTag(this, icw2elem.K_ARGTAG.ModifyTypedElementValidListDlgInitOut);
			tel.PutTBoolean(IsProtected);
			tel.PutEnum<icw2elem.K_CMD>(KindCmd);
			// Lists of model objects are sent as ids; the string and enum lists are sent as
			// values.
			tel.PutSequenceId<ADLockAble>(SeqOwnLocked);
			tel.PutSequenceId<MM2TypedElement>(SeqElem);
			tel.PutSequenceTString(SeqName);
			tel.PutSequenceEnum<icw2elem.K_MULTIBOOL>(SeqMBool);
			tel.PutTBoolean(ShowRedefined);
			tel.PutTBoolean(UseRedefined);
		}
		/// <summary>
		/// Reads the fields back in the same order, and each list is replaced by the one the
		/// telegram returns.
		/// </summary>
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			IsProtected = tel.GetTBoolean();
			KindCmd = tel.GetEnum<icw2elem.K_CMD>();
			SeqOwnLocked = tel.GetSequenceId<ADLockAble>(srvctx);
			SeqElem = tel.GetSequenceId<MM2TypedElement>(srvctx);
			SeqName = tel.GetSequenceTString();
			SeqMBool = tel.GetSequenceEnum<icw2elem.K_MULTIBOOL>();
			ShowRedefined = tel.GetTBoolean();
			UseRedefined = tel.GetTBoolean();
		}
		/// <summary>
		/// Empty, because every reference here is an id read through the SrvContext.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	} //end class ARG_ModifyTypedElementValidListDlgInitOut

	/// <summary>
	/// Request that opens the valid-list dialog: the selected classifications and a profile, both
	/// sent as ids.
	/// </summary>
	[Serializable()]
	public class ARG_ModifyTypedElementValidListDlgInit : RenmeNia.API.impl.SrvMarshalAble<ARG_ModifyTypedElementValidListDlgInit> {
		public List<MM2Classification> SeqSel { get; set; }
		public MMProfile OhProfile { get; set; }
		public ARG_ModifyTypedElementValidListDlgInit() {
			SeqSel = new List<MM2Classification>();
		}
		public ARG_ModifyTypedElementValidListDlgInit(List<MM2Classification> seqSel, MMProfile ohProfile) {
			this.SeqSel = seqSel;
			this.OhProfile = ohProfile;
		}
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			tel.PutARGTag(this, icw2elem.K_ARGTAG.ModifyTypedElementValidListDlgInit);
			tel.PutSequenceId<MM2Classification>(SeqSel);
			// The profile comes after the selection list, which is the order Unmarshal reads them.
			tel.PutId<MMProfile>(OhProfile);
		}
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			SeqSel = tel.GetSequenceId<MM2Classification>(srvctx);
			OhProfile = tel.GetId<MMProfile>(srvctx);
		}
		public override void ResolveReferences(Object obj) {
		}
	} //end class ARG_ModifyTypedElementValidListDlgInit

	/// <summary>
	/// Request to change a typed-element value list: a selection, elements, K_MULTIBOOL values, a
	/// profile and a redefined flag.
	/// </summary>
	[Serializable()]
	public class ARG_ModifyTypedElementValueList : RenmeNia.API.impl.SrvMarshalAble<ARG_ModifyTypedElementValueList> {
		public List<MM2Classification> SeqSel { get; set; }
		public List<MM2TypedElement> SeqElem { get; set; }
		public List<icw2elem.K_MULTIBOOL> SeqMBool { get; set; }
		public MMProfile OhProfile { get; set; }
		public Boolean UseRedefined { get; set; }
		public ARG_ModifyTypedElementValueList() {
			SeqSel = new List<MM2Classification>();
			SeqElem = new List<MM2TypedElement>();
			SeqMBool = new List<icw2elem.K_MULTIBOOL>();
		}
		public ARG_ModifyTypedElementValueList(List<MM2Classification> seqSel, List<MM2TypedElement> seqElem, List<icw2elem.K_MULTIBOOL> seqMBool, MMProfile ohProfile, Boolean useRedefined) {
			this.SeqSel = seqSel;
			this.SeqElem = seqElem;
			this.SeqMBool = seqMBool;
			this.OhProfile = ohProfile;
			this.UseRedefined = useRedefined;
		}
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			// Three lists, then the profile id, then the flag; Unmarshal below reads them in this
			// order.
			tel.PutARGTag(this, icw2elem.K_ARGTAG.ModifyTypedElementValueList);
			tel.PutSequenceId<MM2Classification>(SeqSel);
			tel.PutSequenceId<MM2TypedElement>(SeqElem);
			tel.PutSequenceEnum<icw2elem.K_MULTIBOOL>(SeqMBool);
			tel.PutId<MMProfile>(OhProfile);
			tel.PutTBoolean(UseRedefined);
		}
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			SeqSel = tel.GetSequenceId<MM2Classification>(srvctx);
			SeqElem = tel.GetSequenceId<MM2TypedElement>(srvctx);
			SeqMBool = tel.GetSequenceEnum<icw2elem.K_MULTIBOOL>();
			OhProfile = tel.GetId<MMProfile>(srvctx);
			UseRedefined = tel.GetTBoolean();
		}
		/// <summary>
		/// Empty, because all references arrive as ids.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	} //end class ARG_ModifyTypedElementValueList

	/// <summary>
	/// Flat compartment record. Its first six fields match the association record's first six in
	/// both order and encoding, and a compartment kind follows them.
	/// </summary>
	[Serializable()]
	public class ARG_MM2CLCompartment : RenmeNia.API.impl.SrvMarshalAble<ARG_MM2CLCompartment> {
		public icw2elem.ELContainerAble OhOwner { get; set; }
		public System.Int32 ContSortOrder { get; set; }
		public icw2elem.K_CONTASGN AsgnKind { get; set; }
		public System.String Name { get; set; }
		public icw2elem.K_NAME NameKind { get; set; }
		public icw2elem.K_VISIBILITY Visibility { get; set; }
		public icw2elem.K_COMPARTMENT Kind { get; set; }
		public ARG_MM2CLCompartment() {}
		public ARG_MM2CLCompartment(icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, icw2elem.K_CONTASGN asgnKind, System.String name, icw2elem.K_NAME nameKind, icw2elem.K_VISIBILITY visibility, Nullable<icw2elem.K_COMPARTMENT> kind) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			// A null kind leaves Kind at the enum default, and Marshal then writes that default
			// like any other value.
			if (kind != null) {
				this.Kind = (icw2elem.K_COMPARTMENT) kind;
			}
		}
		public override void Marshal(Object obj) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			tel.PutARGTag(this, icw2elem.K_ARGTAG.MM2CLCompartment);
			tel.PutId<icw2elem.ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<icw2elem.K_CONTASGN>(AsgnKind);
			tel.PutTString(Name);
			tel.PutEnum<icw2elem.K_NAME>(NameKind);
			tel.PutEnum<icw2elem.K_VISIBILITY>(Visibility);
			// Kind is written last, after the six fields shared with the association record.
			tel.PutEnum<icw2elem.K_COMPARTMENT>(Kind);
		}
		public override void Unmarshal(Object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram tel = obj as protocol.SrvMemTelegram;
			if (tel == null) {
				return;
			} //end if
			OhOwner = tel.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<icw2elem.K_CONTASGN>();
			Name = tel.GetTString();
			NameKind = tel.GetEnum<icw2elem.K_NAME>();
			Visibility = tel.GetEnum<icw2elem.K_VISIBILITY>();
			// Read last, matching its position in Marshal.
			Kind = tel.GetEnum<icw2elem.K_COMPARTMENT>();
		}
		public override void ResolveReferences(Object obj) {
		}
	} //end class ARG_MM2CLCompartment

} //end namespace RenmeNia.API.icw2meta
