/*
 * Defines four request arguments: a browser request, its type and stereotype filter, a
 * result-content request and a modify-dialogs request. Each one writes itself to a SrvMemTelegram
 * and reads itself back from one. Marshal writes a tag first and then every field in a fixed
 * order, and Unmarshal reads the same fields back in that order, so the two methods must always be
 * changed together. The filter is nested inside two of the other arguments, after an argument
 * header. ResolveReferences passes on to that nested filter, whose own pass is empty.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
	#region ARG_XBrowserIn

	/// <summary>
	/// Request argument that carries display flags, a role, context and section handles, a list of
	/// open elements, an optional filter and a count.
	/// </summary>
	[Serializable]
	public class ARG_XBrowserIn : SrvMarshalAble<ARG_XBrowserIn> {
		/// <summary>
		/// Starts with an empty open-element list, so SeqOpen is not null before Unmarshal fills
		/// it.
		/// </summary>
		public ARG_XBrowserIn() {
			SeqOpen = new List<ELElement>();
		}

		/// <summary>
		/// Stores the list references given by the caller without copying them, so later changes to
		/// seqOpen are seen through SeqOpen.
		/// </summary>
		public ARG_XBrowserIn(K_CLIENT_LOCATION kLocation , K_TREE_FILLMODE kFillMode , bool wantName , bool wantType , bool wantNameShort , bool wantAddress , bool wantPath , bool wantTimeCreation , bool wantTimeModification , bool wantArtifactInfo , bool isWeb , string strColorLabel , ADUsrRole ohRole , ADClientAble ohContext , ADClientAble ohSection , List<ELElement> seqOpen , ARG_XBrowserFilter valFilter , int cntMax) {
			KLocation = kLocation;
			KFillMode = kFillMode;
			WantName = wantName;
			WantType = wantType;
			WantNameShort = wantNameShort;
			WantAddress = wantAddress;
			WantPath = wantPath;
			WantTimeCreation = wantTimeCreation;
			WantTimeModification = wantTimeModification;
			WantArtifactInfo = wantArtifactInfo;
			IsWeb = isWeb;
			StrColorLabel = strColorLabel;
			OhRole = ohRole;
			OhContext = ohContext;
			OhSection = ohSection;
			SeqOpen = seqOpen;
			ValFilter = valFilter;
			CntMax = cntMax;

		}

		public K_CLIENT_LOCATION KLocation {get;set;}
		public K_TREE_FILLMODE KFillMode {get;set;}
		public bool WantName {get;set;}
		public bool WantType {get;set;}
		public bool WantNameShort {get;set;}
		public bool WantAddress {get;set;}
		public bool WantPath {get;set;}
		public bool WantTimeCreation {get;set;}
		public bool WantTimeModification {get;set;}
		public bool WantArtifactInfo {get;set;}
		public bool IsWeb {get;set;}
		public string StrColorLabel {get;set;}
		public ADUsrRole OhRole {get;set;}
		public ADClientAble OhContext {get;set;}
		public ADClientAble OhSection {get;set;}
		public List<ELElement> SeqOpen {get;set;}
		public ARG_XBrowserFilter ValFilter {get;set;}
		public int CntMax {get;set;}
		/// <summary>
		/// Does nothing unless obj is a SrvMemTelegram. Each Put call below has a matching Get in
		/// Unmarshal at the same position, and reordering or adding a field on one side only
		/// misaligns every later read.
		/// </summary>
		public override void Marshal(Object obj) {

			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null) {
				return;
			}

			// The tag comes first so the reading side can tell which argument class follows.
			// Unmarshal does not read it back; in the nested case below, GetARGHeader supplies the
			// tag before Unmarshal runs.
			srvmem.PutARGTag(this , K_ARGTAG.XBrowserIn);

			srvmem.PutEnum<K_CLIENT_LOCATION>(KLocation);

			srvmem.PutEnum<K_TREE_FILLMODE>(KFillMode);

			srvmem.PutTBoolean(WantName);

			srvmem.PutTBoolean(WantType);

			srvmem.PutTBoolean(WantNameShort);

			srvmem.PutTBoolean(WantAddress);

			srvmem.PutTBoolean(WantPath);

			srvmem.PutTBoolean(WantTimeCreation);

			srvmem.PutTBoolean(WantTimeModification);

			srvmem.PutTBoolean(WantArtifactInfo);

			srvmem.PutTBoolean(IsWeb);

			srvmem.PutTString(StrColorLabel);

			srvmem.PutId<ADUsrRole>(OhRole);

			srvmem.PutId<ADClientAble>(OhContext);

			srvmem.PutId<ADClientAble>(OhSection);

			srvmem.PutSequenceId<ELElement>(SeqOpen);

			// The header is written whether or not ValFilter is set, but the filter body follows
			// only when ValFilter is non-null. GetARGHeader in Unmarshal uses this to decide
			// whether a body must be read.
			srvmem.PutARGHeader(ValFilter);
			if (ValFilter != null) {
				ValFilter.Marshal(srvmem);
			}

			srvmem.PutTInteger(CntMax);

		}

		/// <summary>
		/// Returns without changing any property if obj is not a SrvMemTelegram. Handle and
		/// sequence reads take srvctx, and the plain values do not.
		/// </summary>
		public override void Unmarshal(Object obj , SrvContext srvctx) {

			K_ARGTAG argtag;
			int argidx;

			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null) {
				return;
			}

			KLocation = srvmem.GetEnum<K_CLIENT_LOCATION>();

			KFillMode = srvmem.GetEnum<K_TREE_FILLMODE>();

			WantName = srvmem.GetTBoolean();

			WantType = srvmem.GetTBoolean();

			WantNameShort = srvmem.GetTBoolean();

			WantAddress = srvmem.GetTBoolean();

			WantPath = srvmem.GetTBoolean();

			WantTimeCreation = srvmem.GetTBoolean();

			WantTimeModification = srvmem.GetTBoolean();

			WantArtifactInfo = srvmem.GetTBoolean();

			IsWeb = srvmem.GetTBoolean();

			StrColorLabel = srvmem.GetTString();

			OhRole = srvmem.GetId<ADUsrRole>(srvctx);

			OhContext = srvmem.GetId<ADClientAble>(srvctx);

			OhSection = srvmem.GetId<ADClientAble>(srvctx);

			SeqOpen = srvmem.GetSequenceId<ELElement>(srvctx);

			// When a filter is present, it is built from its tag and registered under argidx
			// before its fields are read. When none is present, ValFilter is set to null, which
			// replaces any earlier value.
			if (srvmem.GetARGHeader(out argtag , out argidx)) {
				ValFilter = ArgHelper.CreateArgByTag<ARG_XBrowserFilter>(argtag);
				srvmem.RegisterArg(argidx , ValFilter);
				ValFilter.Unmarshal(srvmem , srvctx);
			}
			else {
				ValFilter = null;
			}

			// CntMax is written last, after the optional filter, so it is read only after the
			// filter body has been consumed.
			CntMax = srvmem.GetTInteger();

		}

		/// <summary>
		/// Unlike Marshal and Unmarshal, this does not check the cast and passes srvmem on as it
		/// is. It only reaches the filter when one is set.
		/// </summary>
		public override void ResolveReferences(Object obj) {

			SrvMemTelegram srvmem = obj as SrvMemTelegram;

			if (ValFilter != null) {
				ValFilter.ResolveReferences(srvmem);
			}
		}

	}
	#endregion

	#region ARG_XBrowserFilter

	/// <summary>
	/// Filter made of two type lists and two stereotype lists. It is nested inside ARG_XBrowserIn
	/// and ARG_XBrowserResultContent.
	/// </summary>
	[Serializable]
	public class ARG_XBrowserFilter : SrvMarshalAble<ARG_XBrowserFilter> {
		/// <summary>
		/// All four lists start empty rather than null.
		/// </summary>
		public ARG_XBrowserFilter() {
			SeqTypeEqual = new List<Type>();
			SeqTypeConform = new List<Type>();
			SeqStereoEqual = new List<MMStereotype>();
			SeqStereoConform = new List<MMStereotype>();
		}

		public ARG_XBrowserFilter(List<Type> seqTypeEqual , List<Type> seqTypeConform , List<MMStereotype> seqStereoEqual , List<MMStereotype> seqStereoConform) {
			SeqTypeEqual = seqTypeEqual;
			SeqTypeConform = seqTypeConform;
			SeqStereoEqual = seqStereoEqual;
			SeqStereoConform = seqStereoConform;

		}

		public List<Type> SeqTypeEqual {get;set;}
		public List<Type> SeqTypeConform {get;set;}
		public List<MMStereotype> SeqStereoEqual {get;set;}
		public List<MMStereotype> SeqStereoConform {get;set;}
		/// <summary>
		/// Type lists and stereotype lists use different encodings: PutSequenceK_VOCL for Type
		/// values and PutSequenceId for MMStereotype handles. Unmarshal must use the matching
		/// getters in the same order.
		/// </summary>
		public override void Marshal(Object obj) {

			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null) {
				return;
			}

			srvmem.PutARGTag(this , K_ARGTAG.XBrowserFilter);

			srvmem.PutSequenceK_VOCL(SeqTypeEqual);

			srvmem.PutSequenceK_VOCL(SeqTypeConform);

			srvmem.PutSequenceId<MMStereotype>(SeqStereoEqual);

			srvmem.PutSequenceId<MMStereotype>(SeqStereoConform);

		}

		/// <summary>
		/// Only the stereotype reads need srvctx, and the type-list reads do not take it.
		/// </summary>
		public override void Unmarshal(Object obj , SrvContext srvctx) {

			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null) {
				return;
			}

			SeqTypeEqual = srvmem.GetSequenceK_VOCL();

			SeqTypeConform = srvmem.GetSequenceK_VOCL();

			SeqStereoEqual = srvmem.GetSequenceId<MMStereotype>(srvctx);

			SeqStereoConform = srvmem.GetSequenceId<MMStereotype>(srvctx);

		}

		/// <summary>
		/// Has no references to resolve, so the forwarding calls from the enclosing arguments end
		/// here.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}

	}
	#endregion

	#region ARG_XBrowserResultContent

	/// <summary>
	/// Request argument built from a list of handles, a location, a result mode, an optional filter
	/// and a section handle.
	/// </summary>
	[Serializable]
	public class ARG_XBrowserResultContent : SrvMarshalAble<ARG_XBrowserResultContent> {
		public ARG_XBrowserResultContent() {
			SeqOh = new List<ADClientAble>();
		}

		public ARG_XBrowserResultContent(List<ADClientAble> seqOh , K_CLIENT_LOCATION kLocation , K_RESULTCONTENT kMode , ARG_XBrowserFilter valFilter , ADClientAble ohSection) {
			SeqOh = seqOh;
			KLocation = kLocation;
			KMode = kMode;
			ValFilter = valFilter;
			OhSection = ohSection;

		}

		public List<ADClientAble> SeqOh {get;set;}
		public K_CLIENT_LOCATION KLocation {get;set;}
		public K_RESULTCONTENT KMode {get;set;}
		public ARG_XBrowserFilter ValFilter {get;set;}
		public ADClientAble OhSection {get;set;}
		public override void Marshal(Object obj) {

			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null) {
				return;
			}

			srvmem.PutARGTag(this , K_ARGTAG.XBrowserResultContent);

			srvmem.PutSequenceId<ADClientAble>(SeqOh);

			srvmem.PutEnum<K_CLIENT_LOCATION>(KLocation);

			srvmem.PutEnum<K_RESULTCONTENT>(KMode);

			// Same optional-filter layout as in ARG_XBrowserIn: a header is always written and the
			// body only when ValFilter is non-null.
			srvmem.PutARGHeader(ValFilter);
			if (ValFilter != null) {
				ValFilter.Marshal(srvmem);
			}

			srvmem.PutId<ADClientAble>(OhSection);

		}

		/// <summary>
		/// Reads the fields in Marshal's order. OhSection comes after the optional filter, so the
		/// filter body must be fully read first.
		/// </summary>
		public override void Unmarshal(Object obj , SrvContext srvctx) {

			K_ARGTAG argtag;
			int argidx;

			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null) {
				return;
			}

			SeqOh = srvmem.GetSequenceId<ADClientAble>(srvctx);

			KLocation = srvmem.GetEnum<K_CLIENT_LOCATION>();

			KMode = srvmem.GetEnum<K_RESULTCONTENT>();

			// Creates the filter from the tag read in the header and registers it under argidx
			// before filling it. With no header, ValFilter becomes null.
			if (srvmem.GetARGHeader(out argtag , out argidx)) {
				ValFilter = ArgHelper.CreateArgByTag<ARG_XBrowserFilter>(argtag);
				srvmem.RegisterArg(argidx , ValFilter);
				ValFilter.Unmarshal(srvmem , srvctx);
			}
			else {
				ValFilter = null;
			}

			OhSection = srvmem.GetId<ADClientAble>(srvctx);

		}

		/// <summary>
		/// Forwards to the nested filter only when one is present.
		/// </summary>
		public override void ResolveReferences(Object obj) {

			SrvMemTelegram srvmem = obj as SrvMemTelegram;

			if (ValFilter != null) {
				ValFilter.ResolveReferences(srvmem);
			}
		}

	}
	#endregion

	#region ARG_ADGetModifyDialogs

	/// <summary>
	/// Request argument carrying a client location, two lists of handles and a context handle; it
	/// has no nested arguments.
	/// </summary>
	[Serializable]
	public class ARG_ADGetModifyDialogs : SrvMarshalAble<ARG_ADGetModifyDialogs> {
		/// <summary>
		/// Both lists start empty so they are not null before Unmarshal.
		/// </summary>
		public ARG_ADGetModifyDialogs() {
			SeqModel = new List<ADClientAble>();
			SeqPresentation = new List<ADClientAble>();
		}

		public ARG_ADGetModifyDialogs(K_CLIENT_LOCATION kClientLocation , List<ADClientAble> seqModel , List<ADClientAble> seqPresentation , ADClientAble ohContext) {
			KClientLocation = kClientLocation;
			SeqModel = seqModel;
			SeqPresentation = seqPresentation;
			OhContext = ohContext;

		}

		public K_CLIENT_LOCATION KClientLocation {get;set;}
		public List<ADClientAble> SeqModel {get;set;}
		public List<ADClientAble> SeqPresentation {get;set;}
		public ADClientAble OhContext {get;set;}
		/// <summary>
		/// Writes the tag and then the four fields in the order that Unmarshal expects.
		/// </summary>
		public override void Marshal(Object obj) {

			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null) {
				return;
			}

			srvmem.PutARGTag(this , K_ARGTAG.ADGetModifyDialogs);

			srvmem.PutEnum<K_CLIENT_LOCATION>(KClientLocation);

			srvmem.PutSequenceId<ADClientAble>(SeqModel);

			srvmem.PutSequenceId<ADClientAble>(SeqPresentation);

			srvmem.PutId<ADClientAble>(OhContext);

		}

		/// <summary>
		/// Reads the location and then the two handle lists and the context handle, all resolved
		/// through srvctx.
		/// </summary>
		public override void Unmarshal(Object obj , SrvContext srvctx) {

			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null) {
				return;
			}

			KClientLocation = srvmem.GetEnum<K_CLIENT_LOCATION>();

			SeqModel = srvmem.GetSequenceId<ADClientAble>(srvctx);

			SeqPresentation = srvmem.GetSequenceId<ADClientAble>(srvctx);

			OhContext = srvmem.GetId<ADClientAble>(srvctx);

		}

		/// <summary>
		/// Empty because this argument holds no nested arguments to resolve.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}

	}
	#endregion


}
