/*
 * Implements the mapping-package-content element of the client API as a proxy object that holds
 * only the server identity it gets from its SrvId base. Four operations build a SrvMemTelegram
 * themselves: the transitive stub-package lookup, the owned mapping-package contents, the owned
 * proxies and the internal fetch of the element's argument record. Each of them takes the
 * connection and login from the element's Context, writes the command, the login id and the
 * element id (plus an ARG_View for the three view queries), gets the reply from a synchronous
 * SendAndReceive call and decodes it. Every other member passes this, with its arguments
 * unchanged, to a static *Impl helper named after the interface it comes from. Nothing is stored
 * between calls, so every property read or method call goes back to a helper or to the server.
 * Compiler warning 1591 (missing XML comment on a visible member) is switched off for the whole
 * file.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
 
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
 
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;


namespace RenmeNia.API.impl 
{
	/// <summary>
	/// The class declares no instance fields. Each property read therefore repeats its query, and
	/// two reads in a row can differ if the server state changed between them. The static *Impl
	/// methods take the element as a parameter, so other classes can run the same requests for any
	/// MEMappingPackageContent.
	/// </summary>
	internal class MEMappingPackageContentImpl: SrvId, MEMappingPackageContent
    {
		/// <summary>
		/// Each read sends a new request through StubPackageOwnTransitiveImpl. The result is the
		/// first package in the reply, or null when the reply lists none; nothing is cached between
		/// reads.
		/// </summary>
		public MEStubPackage StubPackageOwnTransitive => StubPackageOwnTransitiveImpl(this);

		/// <summary>
		/// Builds an inquiry telegram in a fixed order: the class enum, the command, the login id,
		/// the element id, the ARG_View header and then its body. It sends the telegram and decodes
		/// the reply as a sequence of ids. It takes no behaviour flags, so IsExact and SortIt are
		/// never set here and keep whatever value ARG_View starts with.
		/// </summary>
		internal static MEStubPackage StubPackageOwnTransitiveImpl(global::RenmeNia.API.icw2model.MEMappingPackageContent id) 
        {
			// The connection is taken from the element's own Context, so the request goes to the
			// session the element belongs to. A second element from a different context would use
			// that context's connection.
			var sd = id.Context.Connection;
			// The telegram type SRT_Inquiry and the table TB_mapping are the same for all four
			// requests in this class. Only the K_VOCL and K_CMD values written next tell the view
			// queries apart from the entity request at the bottom.
			var req = new SrvMemTelegram(SrvMemTelegram.DataTelType.SRT_Inquiry, SrvMemTelegram.DataTelTab.TB_mapping);
			// The order of the Put calls is the layout of the telegram. Reordering them, or adding
			// a value between them, changes what the server receives.
			req.PutEnum(K_VOCL.ELElement);
			// ViewReq makes this a view request. Which view it asks for is carried by VWhat in the
			// ARG_View that follows.
			req.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			// When the context has no login, login stays null and is passed to PutId as it is.
			// There is no check, early return or exception here for a missing login.
			if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
			req.PutId(login);
			// The subject of the view is this element's id. It is written after the login id, and
			// the same order is used by every request in the class.
			req.PutId(id);
			// The ARG_View carries the query parameters. VoclTrg is the element type wanted in the
			// reply and VWhat is the view to follow from the subject element.
			var arg = new ARG_View();
			// The target type is fixed to MEStubPackage. GetOwnedProxyImpl uses the caller's type
			// argument here instead.
			arg.VoclTrg = typeof(global::RenmeNia.API.icw2model.MEStubPackage);
			arg.VWhat = K_VW2.StubPackageOwnTransitive;
			// Cmp gets this same constant in all three view queries of the class; if it changes in
			// one, check the other two.
			arg.Cmp = 0x00989687;
			// The argument header is written before the body; arg.Marshal then appends its fields
			// to the same telegram after the header.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// The reply is cast to SrvMemTelegram. If the connection returns any other telegram
			// type, the cast throws InvalidCastException before any decoding starts.
			var rep = ((SrvMemTelegram)sd.SendAndReceive(req));
			MEStubPackage returnValue = null;
			// The reply is decoded as a full list of MEStubPackage ids bound to the element's
			// context, even though only one result is used.
			var returnValueSeq = rep.GetSequenceId<MEStubPackage>(id.Context);
			// An empty list returns null. For a longer list only index 0 is returned: a reply
			// listing packages A and B yields A, and B is dropped.
			if(returnValueSeq.Count > 0)
			{
				returnValue = returnValueSeq[0];
			}
			return returnValue;
		}


		/// <summary>
		/// The flags array is passed on unchanged. All checking and rejection of flags happens in
		/// GetOwnedMappingPackageContentImpl.
		/// </summary>
		public List<MEMappingPackageContent> GetOwnedMappingPackageContent(	params K_CONTROL_OPTION[] behaviourFlags ) 
        {
			return GetOwnedMappingPackageContentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Defaults to IsExact false and SortIt true. Unsorted is the only flag that changes
		/// anything here. ExactReturnType and SimplePattern are refused with
		/// ArgumentOutOfRangeException, which is thrown before the telegram is sent. Flags the
		/// switch does not name fall through and are ignored without an error.
		/// </summary>
		internal static List<MEMappingPackageContent> GetOwnedMappingPackageContentImpl(MEMappingPackageContent id, params K_CONTROL_OPTION[] behaviourFlags) 
        {
			// Everything up to the ARG_View follows the same steps and order as
			// StubPackageOwnTransitiveImpl, so a change to the telegram header has to be made in
			// each of these request methods.
			var sd = id.Context.Connection;
			var req = new SrvMemTelegram(SrvMemTelegram.DataTelType.SRT_Inquiry, SrvMemTelegram.DataTelTab.TB_mapping);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
			req.PutId(login);
			req.PutId(id);
			var arg = new ARG_View();
			// The target type is the same interface as the subject, so the reply is typed as
			// List<MEMappingPackageContent>.
			arg.VoclTrg = typeof(MEMappingPackageContent);
			arg.VWhat = K_VW2.OwnedMappingPackageContent;
			// IsExact stays false for this query, because the ExactReturnType flag that would set
			// it is rejected below.
			arg.IsExact = false;
			// Sorting is on unless Unsorted is passed; no flag turns it back on once it is off.
			arg.SortIt = true;
			arg.Cmp = 0x00989687;
			// Flags are handled in array order, and the first rejected flag throws at once. For
			// example, (Unsorted, SimplePattern) sets SortIt to false and then throws, so the
			// server is never contacted. Passing null explicitly instead of a params list makes
			// the foreach throw NullReferenceException.
			foreach(var flag in behaviourFlags) 
            {
				switch(flag) 
                {
					case K_CONTROL_OPTION.Unsorted:
						// Setting SortIt to false again does nothing more, so repeating Unsorted
						// in the array changes nothing.
						arg.SortIt = false;
						break;
					case K_CONTROL_OPTION.ExactReturnType:
						// The exception names behaviourFlags as the parameter. Its message comes
						// from InoNls.Msg with the SrvMsgFeatureNotSupported text and the flag
						// that was refused.
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					case K_CONTROL_OPTION.SimplePattern:
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			// The ARG_View is written only after every flag has been checked, so a rejected flag
			// leaves the telegram unsent.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			var rep = ((SrvMemTelegram)sd.SendAndReceive(req));
			// The decoded list is returned as GetSequenceId builds it, with no first-element pick
			// and no extra filtering here.
			return rep.GetSequenceId<global::RenmeNia.API.icw2model.MEMappingPackageContent>(id.Context);
		}


        /// <summary>
        /// The MEProxy constraint on T is checked only at compile time. At run time T itself is
        /// sent as the target type, so the type argument decides which proxies are asked for.
        /// </summary>
        public List<T> GetOwnedProxy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEProxy 
        {
			return GetOwnedProxyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Works like GetOwnedMappingPackageContentImpl except for the target type, the view kind
		/// and one flag: ExactReturnType is accepted here and sets IsExact to true. For example,
		/// (ExactReturnType, Unsorted) sends IsExact true and SortIt false. Adding SimplePattern
		/// anywhere in the array throws instead, and nothing is sent.
		/// </summary>
		internal static List<T> GetOwnedProxyImpl<T>(MEMappingPackageContent id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEProxy 
        {
			var sd = id.Context.Connection;
			var req = new SrvMemTelegram(SrvMemTelegram.DataTelType.SRT_Inquiry, SrvMemTelegram.DataTelTab.TB_mapping);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
			req.PutId(login);
			req.PutId(id);
			var arg = new ARG_View();
			// typeof(T) becomes VoclTrg. GetOwnedProxy<MEProxy> and a call with a narrower proxy
			// type send different target types.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedProxy;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 0x00989687;
			foreach(var flag in behaviourFlags) 
            {
				switch(flag) 
                {
					case K_CONTROL_OPTION.Unsorted:
						arg.SortIt = false;
						break;
					case K_CONTROL_OPTION.ExactReturnType:
						// This is the one difference in flag handling between this method and the
						// mapping-package-content query above.
						arg.IsExact = true;
						break;
					case K_CONTROL_OPTION.SimplePattern:
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			req.PutARGHeader(arg);
			arg.Marshal(req);
			var rep = ((SrvMemTelegram)sd.SendAndReceive(req));
			// The reply is decoded straight into List<T>, using the same T that was sent as
			// VoclTrg.
			return rep.GetSequenceId<T>(id.Context);
		}


		#region Methods inherited from MEPackage
		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.IsProtected"/>
		public bool IsProtected
		{
			get
			{
				// Each read calls MEPackageImpl again; the value is never kept on this object.
				return MEPackageImpl.IsProtectedImpl(this);
			}
			set
			{
				// The setter stores nothing locally, so a get right after a set returns whatever
				// IsProtectedImpl reports, not the value that was assigned.
				MEPackageImpl.ProtectedImpl(this, value);
			}
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetPackageProperty()" />
		public ARG_ELPackageProperty GetPackageProperty() 
        {
			// Returns the package-property argument object from MEPackageImpl as it is. This class
			// does not copy or check it.
			return MEPackageImpl.GetPackagePropertyImpl(this);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetOwnedDiagram{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDia 
        {
			// T is limited to CLDia subtypes at compile time. The flags array goes on unchanged,
			// so it is the helper that decides how each K_CONTROL_OPTION is treated.
			return MEPackageImpl.GetOwnedDiagramImpl<T>(this, behaviourFlags);
		}


		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetRedirectSource(params K_CONTROL_OPTION[])" />
		public List<MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags) 
        {
			// Returns the redirects for which this package is the source. RedirectTarget, just
			// below, reads the other direction through a separate helper and takes no flags.
			return MEPackageImpl.GetRedirectSourceImpl(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.RedirectTarget"/>
		public List<MECreateRedirect> RedirectTarget => MEPackageImpl.RedirectTargetImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetNestedPackage{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage 
        {
			// The nested-package lookup goes to MEPackageImpl with the same type argument and
			// flags. NestingPackage, at the end of this region, walks the other way.
			return MEPackageImpl.GetNestedPackageImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetOwnedRule{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint 
        {
			// Owned rules are restricted to MEConstraint subtypes. GetAssignedConstraint in the
			// MEConstraintAble region uses the same constraint but a different helper.
			return MEPackageImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetOwnedBRDiagram(params K_CONTROL_OPTION[])" />
		public List<RenmeNia.API.icw2brdia.BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags) 
        {
			// Unlike the generic diagram getters, this one returns a fixed list type, BRDia, so it
			// takes no type argument.
			return MEPackageImpl.GetOwnedBRDiagramImpl(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetOwnedBPDia(params K_CONTROL_OPTION[])" />
		public List<RenmeNia.API.icw2bpdia.BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags) 
        {
			// Returns BPDia diagrams through MEPackageImpl. Like the BR diagram getter it has no
			// type parameter, only the flags.
			return MEPackageImpl.GetOwnedBPDiaImpl(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetOwnedIMConstraint{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMConstraint 
        {
			// IMConstraint results are requested with the caller's T. Constraint and flags are
			// handled as in the other generic getters.
			return MEPackageImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.GetOwnedStateDiagram(params K_CONTROL_OPTION[])" />
		public List<RenmeNia.API.icw2bsdia.BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags) 
        {
			// The state-diagram list is typed as BSDia and comes from MEPackageImpl with the flags
			// passed through.
			return MEPackageImpl.GetOwnedStateDiagramImpl(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.TypeSystem"/>
		public List<RenmeNia.API.icw2meta.MMTypeSystem> TypeSystem
		{
			get
			{
				// Every read of TypeSystem returns the list the helper builds; the property has no
				// backing field.
				return MEPackageImpl.TypeSystemImpl(this);
			}
			set
			{
				// The new list goes to SetTypeSystemImpl as it is. Changing that list object after
				// the assignment does not trigger another set, because this class keeps no
				// reference to it.
				MEPackageImpl.SetTypeSystemImpl(this, value);
			}
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackage.NestingPackage"/>
		public MEPackage NestingPackage => MEPackageImpl.NestingPackageImpl(this);


		#endregion

        #region Methods inherited from ELPackage
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.GetAppliedProfile{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[]    behaviourFlags) where T: RenmeNia.API.icw2meta.MMProfile
		{
			// The ELPackage members go to ELPackageImpl instead of MEPackageImpl, even though this
			// object implements both interfaces.
			return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.SetAppliedProfile(List{RenmeNia.API.icw2meta.MMProfile})"/>
		public void SetAppliedProfile(List<RenmeNia.API.icw2meta.MMProfile> newVal) 
		{
			// Takes a whole list rather than single items, so the caller passes the full new set
			// of profiles; the helper receives that list unchanged.
			ELPackageImpl.SetAppliedProfileImpl(this, newVal);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.GetAppliedProfileTransitive{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2meta.MMProfile
		{
			// The transitive variant has its own helper; it is not built by this class from
			// repeated GetAppliedProfile calls.
			return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.GetImportingNamespace{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[]    behaviourFlags) 
            where T: ELNamespaceAble
		{
			// Returns the namespaces that import this package, filtered to T by the helper; the
			// type constraint only requires ELNamespaceAble.
			return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.GetImportingNamespaceTransitive{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T: ELNamespaceAble
		{
			return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.GetPublicImportedPackage{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackage
		{
			// The public and transitive public import lookups go to two separate helpers, one per
			// member.
			return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.GetPublicImportedPackageTransitive{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackage
		{
			return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.GetPackageImported{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackageImport
		{
			// T must be an ELPackageImport. Note the name order: GetPackageImported is this
			// lookup, while GetPackageImport in the namespace region calls a different helper.
			return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackage.GetPackagedElement{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackageAble
		{
			// Packaged elements are limited to ELPackageAble types; the flags array reaches
			// ELPackageImpl untouched.
			return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
		}

		#endregion

        #region Methods inherited from MEConstraintAble
		/// <inheritdoc cref="RenmeNia.API.icw2model.MEConstraintAble.GetAssignedConstraint{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint 
        {
			// Constraints assigned to this element, typed by T. The matching assignment objects
			// come from GetConstraintAssign, just below.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}


		/// <inheritdoc cref="RenmeNia.API.icw2model.MEConstraintAble.GetConstraintAssign{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign 
        {
			// Returns the MEConstraintAssign records rather than the constraints they point to,
			// through a separate helper.
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		#endregion


		#region Methods inherited from MEHierarchyAble
		/// <inheritdoc cref="RenmeNia.API.icw2model.MEHierarchyAble.WorkingDirectory"/>
		public string WorkingDirectory => MEHierarchyAbleImpl.WorkingDirectoryImpl(this);


		/// <inheritdoc cref="RenmeNia.API.icw2model.MEHierarchyAble.GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[])" />
		public List<RenmeNia.API.icw2pres.PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags) 
        {
			// The whiteboard list has a fixed PRDiaWhiteboard element type, so only flags are
			// passed.
			return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
		}


		/// <inheritdoc cref="RenmeNia.API.icw2model.MEHierarchyAble.GetOwnedGCDia{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2gcdia.GCDia 
        {
			// GC diagrams use the caller's T, which must derive from GCDia; everything else is
			// left to MEHierarchyAbleImpl.
			return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
		}


		/// <inheritdoc cref="RenmeNia.API.icw2model.MEHierarchyAble.GetOwnedAnalysisDia(params K_CONTROL_OPTION[])" />
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags) 
        {
			// Analysis diagrams owned by this element. StartAnalysisDia and EndAnalysisDia in the
			// client region use different helpers.
			return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags);
		}

		#endregion

		#region Methods inherited from MEStereotypeAble


		/// <inheritdoc cref="MEStereotypeAble.IsMapped" />
		public bool IsMapped
		{
			get
			{
				// IsMapped has no cached value; each read is a fresh helper call.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				// The setter calls MappedImpl, not a method called SetIsMappedImpl, so look for
				// that name when searching for the write path.
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}


		/// <inheritdoc cref="MEStereotypeAble.GetMappingTargetElement{T}(ELContainerAble,K_CONTROL_OPTION[])" />
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement 
        {
			// refObj is passed on before the flags. Passing null for it reaches the helper
			// unchanged, because this class checks nothing.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <inheritdoc cref="MEStereotypeAble.GetProxyAsgProperty(MEMappingPackageType,string,string,K_ADMODEL?,string,bool,int,K_PROXY_DETAILLEVEL)" />
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName, bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel) 
        {
			// The eight arguments are passed in declaration order. Several neighbours share a type
			// (the three name strings, the bool and the int), so swapping two of them still
			// compiles but sends the wrong value. The nullable kModelType goes on unchanged, null
			// included.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}

		/// <inheritdoc cref="MEStereotypeAble.GetRepresentingArtifact{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact 
        {
			// Artifacts are limited to BPArtifact subtypes by the type constraint; the request
			// itself is built by the helper.
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}



		/// <inheritdoc cref="MEStereotypeAble.RequirementOfStakeholder" />
		public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get
			{
				// Each read returns the helper's current list of requirements.
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				// A set passes the new list to SetRequirementOfStakeholderImpl. The owner side,
				// RequirementOfStakeholderOwner below, has no setter.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}



		/// <inheritdoc cref="MEStereotypeAble.RequirementOfStakeholderOwner" />
		public List<MERequirement> RequirementOfStakeholderOwner => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);


		/// <inheritdoc cref="MEStereotypeAble.ClientMappingDependency" />
		public List<MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);


		/// <inheritdoc cref="MEStereotypeAble.KnowledgeSourceOfOwner" />
		public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);


		/// <inheritdoc cref="MEStereotypeAble.DecisionMade" />
		public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl(this);


		/// <inheritdoc cref="MEStereotypeAble.DecisionOwned" />
		public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl(this);


		/// <inheritdoc cref="MEStereotypeAble.ApplicableAnalysisDia" />
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

		#endregion

        #region Methods inherited from MECommentAble
		/// <inheritdoc cref="RenmeNia.API.icw2model.MECommentAble.AssignedComment" />
		public List<RenmeNia.API.icw2model.MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl(this);



		/// <inheritdoc cref="RenmeNia.API.icw2model.MECommentAble.CommentAssign" />
		public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl(this);

		#endregion

        #region Methods inherited from ELPackageAble
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackageAble.GetElementImportingNamespace{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAble
		{
			// Returns the namespaces that import this element; the flags array is passed through
			// without inspection.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackageAble.GetImportedPackageAble{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElementImport
		{
			// ELElementImport records that refer to this element, typed by T and filtered by the
			// helper.
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELPackageAble.OwningPackage"/>
		public RenmeNia.API.icw2elem.ELPackage OwningPackage => ELPackageAbleImpl.OwningPackageImpl(this);
		#endregion

        #region Methods inherited from ELNamespaceAble
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetImportedElement{T}(K_VISIBILITY?,params K_CONTROL_OPTION[])" />
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackageAble
		{
			// The nullable visibility is forwarded as is, so null and a concrete K_VISIBILITY
			// value reach the helper as different inputs.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetImportedPackage{T}(K_VISIBILITY?,params K_CONTROL_OPTION[])" />
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackage
		{
			// Same parameter shape as GetImportedElement, but restricted to ELPackage results and
			// handled by a separate helper.
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetMember{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
		{
			// Members of this namespace; which members count is decided by ELNamespaceAbleImpl.
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetMemberByPattern{T}(string,params K_CONTROL_OPTION[])" />
		public List<T> GetMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
		{
			// The pattern string is passed unchanged; this class neither escapes it nor trims it.
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMemberByPattern{T}(string,params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
		{
			// Works like GetMemberByPattern but for owned members only, through its own helper.
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMemberTransitiveByPattern{T}(string,params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
		{
			// The transitive owned-member search has its own helper, as does the case-insensitive
			// form below.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMemberTransitiveByPatternIgnoreCase{T}(string,params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
		{
			// The only case-insensitive pattern lookup in this region; its helper is separate from
			// the case-sensitive one.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMemberByPath(IList{ARG_MemberSpecification})" />
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification>  seqSpecification) 
		{
			// Takes a path of member specifications instead of flags. The list is passed as an
			// IList, and the result is always typed as ELNamespaceAsgnAble.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedMember{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
		{
			// Owned members, filtered to T by ELNamespaceAbleImpl; the flags are passed through.
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetElementImport{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElementImport
		{
			// Returns this namespace's own element imports. GetImportedPackageAble above covers
			// the opposite direction.
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetPackageImport{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackageImport
		{
			// Returns package imports owned by this namespace. The similarly named
			// GetPackageImported in the ELPackage region calls a different helper.
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAble.GetOwnedConstraint{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELConstraint
		{
			// Owned constraints of type ELConstraint. The model-level MEConstraint lookups use
			// other helpers.
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		#endregion

        #region Methods inherited from ELNamespaceAsgnAble
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.Visibility" />
		public K_VISIBILITY Visibility
		{
			get
			{
				// Visibility has no cached value; each read asks the helper.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				// The new K_VISIBILITY goes to SetVisibilityImpl, and any validation happens
				// there.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.MnClassicTREFName" />
		public string MnClassicTREFName =>
			ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.Separator" />
		public string Separator =>
			ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.NamespaceName" />
		public string NamespaceName =>
			ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.GetPath(ELElement)" />
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) 
		{
			// Returns the path of member specifications as the helper computes it for item. A null
			// item is not caught here.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.SetUniqueName(string)" />
		public string SetUniqueName(string nameStart) 
		{
			// Returns a string instead of void: SetUniqueNameImpl's result is handed straight
			// back, so callers should use the returned name, not nameStart.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble.Namespace"/>
		public ELNamespaceAble Namespace =>
			ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

		#endregion

        #region Methods inherited from ELContAsgnAble
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.ContSortOrder" />
		public int ContSortOrder
		{
			get
			{
				// The sort order is read from the helper on every access.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// The int is passed unchanged; no range check is done here.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.AsgnKind" />
		public K_CONTASGN AsgnKind
		{
			get
			{
				// AsgnKind is read through ELContAsgnAbleImpl each time.
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.IsTransitiveChildOf(ELContainerAble)" />
		public bool IsTransitiveChildOf(ELContainerAble refObj) 
		{
			// The ancestry check runs in the helper; this object only supplies itself and refObj.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetOwnerTransitive{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
		{
			// Owners up the tree, typed by T. The Self-and variant below has its own helper.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetSelfAndOwnerTransitive{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
		{
			// Includes this element as well as its owners, according to the helper's rules.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.VersionRoot"/>
		public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetFirstOwnerWhichIsConformTo(Type)" />
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) 
		{
			// A Type object is passed rather than a type argument, so the compiler does not check
			// that kind conforms to ELContainerAble.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.Owner" />
		public ELContainerAble Owner
		{
			get
			{
				// Owner is fetched again on every read, so it reflects moves made elsewhere once
				// the helper sees them.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Assigning Owner calls SetOwnerImpl with the new container; it does not update
				// any local state, because there is none.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion

        #region Methods inherited from ELNamedElement
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.Name" />
		public string Name
		{
			get
			{
				// Name is never cached on the object; each read goes to ELNamedElementImpl.
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// A plain set calls SetNameImpl. Rename and ModifyNameDlg below take an extra
				// checkCnstr argument and use other helpers.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.NameKind" />
		public K_NAME NameKind
		{
			get
			{
				// NameKind is read the same way as Name, without caching.
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.QualifiedDisplayName" />
		public string QualifiedDisplayName =>
			ELNamedElementImpl.QualifiedDisplayNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.GetQualifiedName(ELNamespaceAble)" />
		public string GetQualifiedName(ELNamespaceAble refObj) 
		{
			// The qualified name is relative to refObj, which is passed to the helper unchanged.
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.QualifiedTLName" />
		public string QualifiedTLName =>
			ELNamedElementImpl.QualifiedTLNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.GetModifyNameDlgCheck(string)" />
		public ARG_Ask GetModifyNameDlgCheck(string item) 
		{
			// A check call that returns an ARG_Ask instead of changing anything; ModifyNameDlg is
			// the matching call that makes the change.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.ModifyNameDlg(string,bool)" />
		public void ModifyNameDlg(string name,bool checkCnstr) 
		{
			// Both arguments go to ModifyNameDlgImpl; checkCnstr is not interpreted here.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.Rename(string,bool)" />
		public void Rename(string name,bool checkCnstr) 
		{
			// Rename has the same signature as ModifyNameDlg but its own helper, so the two paths
			// can behave differently.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELNamedElement.GetSupplierDependency{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELDependency
		{
			// Dependencies where this element is the supplier, typed by T; the client side is
			// GetClientDependency in the container region.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		#endregion

        #region Methods inherited from ELUUIDAble
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELUUIDAble.UUID" />
		public string UUID
		{
			get
			{
				// The UUID is read through ELUUIDAbleImpl on each access.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// SetUUIDImpl receives the string unchanged; no format check is done here.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELUUIDAble.InnoRef" />
		public string InnoRef => 
			ELUUIDAbleImpl.InnoRefImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELUUIDAble.GetHyperlinkReferenceAble()" />
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
		{
			// Returns the hyperlink list argument object built by the helper.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELUUIDAble.TranslatedValue"/>
		public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELUUIDAble.GetNotToTranslateAttribute{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELM2Attribute
		{
			// Attributes marked not to translate, filtered to ELM2Attribute subtypes by T.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		#endregion

        #region Methods inherited from ELElement
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.ClientId" />
		public int ClientId => ELElementImpl.ClientIdImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.IsUnresolved" />
		public bool IsUnresolved
		{
			get
			{
				// Each read asks ELElementImpl again.
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter calls UnresolvedImpl, mirroring the IsMapped and IsProtected setters
				// that also drop the Is prefix.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DisplayBitmap" />
		public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DisplayColor" />
		public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DisplayFont" />
		public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DisplayNSName" />
		public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DisplayName" />
		public string DisplayName => ELElementImpl.DisplayNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DisplayLine" />
		public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.IsContainedInProfile" />
		public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.QualifiedNamespaceName" />
		public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetElementMappingInformation(bool)" />
		public string GetElementMappingInformation(bool mode) 
		{
			// The bool mode is forwarded unchanged; its meaning is defined by the helper.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DisplayNameShort" />
		public string DisplayNameShort =>
			ELElementImpl.DisplayNameShortImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetAssignAbleToVattr{T}(K_VATTR,params K_CONTROL_OPTION[])" />
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
		{
			// Takes a K_VATTR kind before the flags; both reach the helper in that order.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.MetaClassification"/>
		public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetOutViewByM2Attribute{T}(ELM2Attribute,params K_CONTROL_OPTION[])" />
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELObject
		{
			// An outgoing view through an M2 attribute, typed by T (an ELObject). The FollowRType
			// form below is restricted to ELElement.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetOutViewByM2AttributeFollowRType{T}(ELM2Attribute,params K_CONTROL_OPTION[])" />
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
		{
			// Same inputs as GetOutViewByM2Attribute but a separate helper and a narrower T
			// constraint.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetRelshipBinDir{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
		{
			// Binary directed relationships of this element. The Source and Target variants are
			// separate calls with their own helpers.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.UnitToLock"/>
		public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetElementCache()" />
		public ARG_ElementCache GetElementCache() 
		{
			// Returns the element cache object as the helper supplies it; nothing here reads or
			// refreshes it.
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DuplicateElement()" />
		public ELElement DuplicateElement() 
		{
			// Returns a new ELElement from the helper. This proxy object itself is not changed.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.LockUnit()" />
		public void LockUnit() 
		{
			// LockUnit and UnlockUnit use ELElementImpl, while LockCmd and UnlockCmd in the lock
			// region use ADLockAbleImpl, so the two pairs are separate code paths.
			ELElementImpl.LockUnitImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.UnlockUnit()" />
		public void UnlockUnit() 
		{
			// The counterpart of LockUnit, through the same ELElementImpl helper family.
			ELElementImpl.UnlockUnitImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetRelshipBinDirTarget{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.CreateTemplateOfInstance"/>
		public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.ValSpecElement"/>
		public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELElement.NotificationElement"/>
		public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

		#endregion

        #region Methods inherited from ELObject
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELObject.MetaName" />
		public string MetaName =>
			ELObjectImpl.MetaNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute(ELM2Attribute)" />
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) 
		{
			// The four info getters that follow differ in key (an M2 attribute or a K_VATTR) and
			// in result type (string or int); each has its own helper.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByVAttr(K_VATTR)" />
		public string GetSInfoByVAttr(K_VATTR kind) 
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetVLInfoByM2Attribute(ELM2Attribute)" />
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) 
		{
			// Returns an int rather than a string for the same key type as GetSInfoByM2Attribute.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetVLInfoByVAttr(K_VATTR)" />
		public int GetVLInfoByVAttr(K_VATTR kind) 
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELObject.HasRead(ADUsrRole)" />
		public bool HasRead(ADUsrRole refObj) 
		{
			// The read-rights check for a role is done entirely in ELObjectImpl.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute(ELM2Attribute)" />
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
		{
			// Returns a single ELObject rather than a list, unlike the out-view getters.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELObject.MetaClass"/>
		public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

		#endregion

        #region Methods inherited from ELContainerAble
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDown{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
		{
			// The downward transitive walk is built by the helper. The AndUnresolved form below is
			// a separate call.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
		{
			// Like GetOwnedElementTransitiveDown but through a helper whose name shows that it
			// also covers unresolved elements.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetRedirectedModelContainer(MM2Classification)" />
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) 
		{
			// The classification is forwarded unchanged, and the result is whatever container the
			// helper returns for it.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElement{T}(K_CONTASGN?,params K_CONTROL_OPTION[])" />
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
		{
			// The nullable K_CONTASGN comes before the flags; null is forwarded as is, not
			// replaced by a default here.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElementTransitiveDown{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedRelshipBinDirWithTarget{T}(ELElement,params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedOrReferencedElementTransitiveDown{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetSortedContents(Type)" />
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) 
		{
			// Takes a Type object, so there is no compile-time check that item is an element
			// class.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.SortContents(IList{ELElement})" />
		public void SortContents(IList<ELElement> seq) 
		{
			// The list the caller passes reaches SortContentsImpl as the same reference. Whether
			// that list is reordered is up to the helper.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElement{T}(K_CONTASGN?,params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
		{
			// Same nullable kind and flags as GetSelfAndOwnedElement, but without including this
			// element, and with a separate helper.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetRelshipBinDirSource{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELContainerAble.GetClientDependency{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELDependency
		{
			// Dependencies where this element is the client; the supplier side is in the
			// named-element region.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		#endregion

        #region Methods inherited from ELDeleteAble
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELDeleteAble.Delete()" />
		public void Delete() 
		{
			// After Delete this object still holds its id, because nothing here clears the SrvId
			// base.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion



		#region Methods inherited from MEModelElement

		/// <inheritdoc cref="MEModelElement.ElementColor" />
		public string ElementColor
		{
			get
			{
				// The element colour is read through MEModelElementImpl each time.
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				// The colour string goes to SetElementColorImpl unchanged; no format check is done
				// here.
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		/// <inheritdoc cref="MEModelElement.MEModelName" />
		public string MEModelName =>
			MEModelElementImpl.MEModelNameImpl(this);



		/// <inheritdoc cref="MEModelElement.DataModelName" />
		public string DataModelName =>
			MEModelElementImpl.DataModelNameImpl(this);


		/// <inheritdoc cref="MEModelElement.GetContentStereotypeByClass(Type)" />
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) 
		{
			// Stereotypes are selected by a Type object, which reaches the helper unchanged.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/// <inheritdoc cref="MEModelElement.GetCreateTemplateByClass(Type)" />
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) 
		{
			// Returns the create templates for the given class, with the Type passed as in the
			// stereotype lookup above.
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		/// <inheritdoc cref="MEModelElement.GetFirstValidContentStereotype(Type)" />
		public MMStereotype GetFirstValidContentStereotype(Type kind) 
		{
			// Returns one stereotype instead of a list; if the helper finds none, its result is
			// passed back as it is.
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		/// <inheritdoc cref="MEModelElement.KnownTypeSystems" />
		public List<MMTypeSystem> KnownTypeSystems =>
			MEModelElementImpl.KnownTypeSystemsImpl(this);


		/// <inheritdoc cref="MEModelElement.GetModelElement{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement 
		{
			// Model elements of type T, through MEModelElementImpl.
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="MEModelElement.GetPresContext{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext 
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}


		/// <inheritdoc cref="MEModelElement.DataModel" />
		public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);


		/// <inheritdoc cref="MEModelElement.GetPresetMapping(K_ADMODEL)" />
		public string GetPresetMapping(K_ADMODEL item) 
		{
			// The preset mapping for a model kind is returned as a string from the helper.
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <inheritdoc cref="MEModelElement.BuildProxyConnection(string,string)" />
		public void BuildProxyConnection(string proxyBuildInformation,string mappingName) 
		{
			// Both strings are passed in declaration order: build information first, then the
			// mapping name. Swapping them compiles, because both are strings.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		/// <inheritdoc cref="MEModelElement.GetPRPresContent{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent 
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEModelElement.ActivityPartition" />
		public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);

		/// <inheritdoc cref="MEModelElement.Consider" />
		public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);



		/// <inheritdoc cref="MEModelElement.Ignore" />
		public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);

		#endregion

        #region Methods inherited from ADClientAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.ClientKind"/>
		public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetLogic{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADClientAble
		{
			// Returns the logic objects typed by T, which must be an ADClientAble.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.PresentationContext"/>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetAnnotationTree()" />
		public List<ARG_AnnotationNode> GetAnnotationTree() 
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetConfigClientJump(MMProfile,ADClientAble,K_CTREE,bool)" />
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse) 
		{
			// Four parameters are passed in order: profile, meta element, tree kind and the
			// isReverse bool.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetConfigClientProfileList(K_CTREE)" />
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) 
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetFindProfileContent(K_CTREE,string,bool,MM2Class)" />
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class) 
		{
			// The pattern and the case-sensitivity flag are passed unchanged; this class does no
			// matching itself.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetModifyExpressionDlgInit()" />
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() 
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetStatusInfo(IList{K_STATUSLINE})" />
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE>  seqMode) 
		{
			// The mode list is handed over as an IList; it is neither copied nor checked here.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJumpContext(K_CLIENT_LOCATION,ADClientAble)" />
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext) 
		{
			// The location and context element go to GetXBrowserJumpContextImpl. GetXBrowserJump
			// below takes only the location.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJump(K_CLIENT_LOCATION)" />
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) 
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.ModifyExpressionDlg(string)" />
		public void ModifyExpressionDlg(string item) 
		{
			// Applies an expression string through the helper. GetModifyExpressionDlgInit above
			// provides the initial dialog data.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.Annotation"/>
		public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.Section"/>
		public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.StartAnalysisDia"/>
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADClientAble.EndAnalysisDia"/>
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

		#endregion

        #region Methods inherited from ADM2AttrModifyAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(K_VATTR,Type,bool)" />
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact) 
		{
			// Forwards the attribute, the class Type and the exactness bool. The Type is not
			// checked at compile time.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit(ELM2Class,K_CONTASGN,Type,K_VATTR)" />
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) 
		{
			// The folder dialog init and the tab variant below share one parameter list but call
			// different helpers.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit(ELM2Class,K_CONTASGN,Type,K_VATTR)" />
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) 
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyNameDlgInit()" />
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellModifyDelete(MM2TypedElement,string,IList{ADClientAble})" />
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble>  seqValue) 
		{
			// Two value inputs reach the helper together: a string and a list of client objects.
			// Neither is checked here.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellObjectList(MM2TypedElement,string,bool)" />
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName) 
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCell(ELElement)" />
		public ARG_TabCell GetTabCell(ELElement item) 
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplateObjectList(MMCreateTemplate,Type,K_VATTR,string,bool)" />
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName) 
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate(Type,bool,K_VATTR,string,string,ADClientAble,bool,bool,string,bool)" />
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) 
		{
			// Ten arguments are forwarded in declaration order. Three strings and five bools sit
			// among them, so a swap of two same-typed arguments compiles without warning.
			// GetTabRelshipList and GetTabRowList take the same list but call their own helpers.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRelshipTypeList()" />
		public List<ARG_TabType> GetTabElementRelshipTypeList() 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElement(bool,string,bool,IList{MM2TypedElement})" />
		public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement>  seqPropHidden) 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowList(bool,string,bool,IList{MM2TypedElement})" />
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement>  seqPropHidden) 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowTypeList()" />
		public List<ARG_TabType> GetTabElementRowTypeList() 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRelshipList(Type,bool,K_VATTR,string,string,ADClientAble,bool,bool,string,bool)" />
		public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) 
		{
			// Same ten-argument shape as GetTabCreateTemplate, so the same care with argument
			// order applies.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRowList(Type,bool,K_VATTR,string,string,ADClientAble,bool,bool,string,bool)" />
		public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) 
		{
			// Shares its parameter list with GetTabRelshipList; only the helper differs.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetXTabElementContent(bool,string,bool,IList{Type})" />
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type>  seqType) 
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.F2ModifyByM2Attr(IList{ARG_VAttrStringValue})" />
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue>  seq) 
		{
			// The value list is passed as an IList without copying.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCellModify(MM2TypedElement,string,IList{ADClientAble})" />
		public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble>  seqValue) 
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCreateTemplate(MMCreateTemplate,Type,K_VATTR,IList{ADClientAble})" />
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble>  seqElem) 
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabElementModify(IList{ARG_TabCellModify})" />
		public void TabElementModify(IList<ARG_TabCellModify>  seqCell) 
		{
			// Applies a list of cell modifications in one call; their order is whatever order the
			// caller's list has.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

        #region Methods inherited from ADVersionAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADVersionAble.SecurityLevel" />
		public int SecurityLevel
		{
			get
			{
				// The security level is an int read through ADVersionAbleImpl on every access.
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				// The new level is passed unchanged; no range check is done here.
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADVersionAble.DiffName" />
		public string DiffName => ADVersionAbleImpl.DiffNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADVersionAble.IsVersionRoot" />
		public bool IsVersionRoot => ADVersionAbleImpl.IsVersionRootImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADVersionAble.IsCopyRoot" />
		public bool IsCopyRoot => ADVersionAbleImpl.IsCopyRootImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADVersionAble.VersionList" />
		public List<string> VersionList => ADVersionAbleImpl.VersionListImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADVersionAble.VersionListWithoutOpenInfo" />
		public List<string> VersionListWithoutOpenInfo => ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);


		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADVersionAble.GetTransitiveVersionAble{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble 
		{
			// Versionable elements reached transitively, typed by T.
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADVersionAble.GetVersionFile(K_INSTPURPOSE,bool)" />
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose,bool complete) 
		{
			// The returned stream comes straight from the helper. This class neither reads nor
			// disposes it, so it is up to the caller to handle its lifetime.
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		#endregion

        #region Methods inherited from MEPackageAble
		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackageAble.Manifest"/>
		public List<CLManifestation> Manifest => MEPackageAbleImpl.ManifestImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2model.MEPackageAble.Component"/>
		public CLComponent Component => MEPackageAbleImpl.ComponentImpl(this);

		#endregion

        #region Methods inherited from MENamespaceAble
		/// <inheritdoc cref="RenmeNia.API.icw2model.MENamespaceAble.MEPackageImport"/>
		public List<MEPackageImport> MEPackageImport => MENamespaceAbleImpl.MEPackageImportImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2model.MENamespaceAble.GetMEOwnedMember{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MENamespaceAsgnAble
		{
			// Owned members at the model level, restricted to MENamespaceAsgnAble. GetOwnedMember
			// in the ELNamespaceAble region uses a different helper.
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
		}

		#endregion

        #region Methods inherited from ADReferenceAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADReferenceAble.GetReferenceContainer{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEReferenceContainerAble
		{
			// Reference containers that hold this element, typed by T.
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADReferenceAble.SetReferenceContainer(List{MEReferenceContainerAble})" />
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) 
		{
			// The whole new list of containers goes to the helper as it is.
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		#endregion

        #region Methods inherited from MEReferenceContainerAble
		/// <inheritdoc cref="RenmeNia.API.icw2model.MEReferenceContainerAble.GetSubtractReferences(IList{ELElement})" />
		public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement>  seq) 
		{
			// A preview call that returns delete-request results. SubtractReferences below is the
			// call that removes the references.
			return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2model.MEReferenceContainerAble.AddReferences(IList{ELElement})" />
		public void AddReferences(IList<ELElement>  seq) 
		{
			// Adds every element in seq as a reference, through MEReferenceContainerAbleImpl.
			MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2model.MEReferenceContainerAble.MoveReferences(IList{ARG_RefContainerElementList})" />
		public void MoveReferences(IList<ARG_RefContainerElementList>  seq) 
		{
			MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2model.MEReferenceContainerAble.SubtractReferences(IList{ELElement})" />
		public void SubtractReferences(IList<ELElement>  seq) 
		{
			// Removes references; GetSubtractReferences above returns, for the same list, what
			// this removal would involve.
			MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
		}

		#endregion

        #region Methods inherited from ADReferenceAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADReferenceAble.GetReferenceAble{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADReferenceAble
		{
			// Lookup and set in this region go to MEReferenceContainerAbleImpl, not
			// ADReferenceAbleImpl, so edits to this behaviour belong there.
			return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADReferenceAble.SetReferenceAble(List{ADReferenceAble})" />
		public void SetReferenceAble(List<ADReferenceAble> newVal) 
		{
			// Replaces the full set of reference-able elements with newVal.
			MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
		}

		#endregion

        #region Methods inherited from ADOptionAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADOptionAble.GetModifyOptionDlgInit(K_OPTION)" />
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) 
		{
			// Returns the initial dialog data for one option; ModifyOptionDlg below applies the
			// change.
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADOptionAble.ModifyOptionDlg(K_OPTION,bool,string,int,bool,string,int,bool,string,int)" />
		public void ModifyOptionDlg(K_OPTION kOption,bool setUserHost,string sValUserHost,int lValUserHost,bool setUser,string sValUser,int lValUser,bool setGeneral,string sValGeneral,int lValGeneral) 
		{
			// The ten arguments are an option kind followed by three (bool, string, int) groups
			// for user-host, user and general. Because the groups have the same types, passing
			// them in the wrong order still compiles.
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADOptionAble.GetOwnedOption{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADOption
		{
			// Owned options, typed by T as ADOption subtypes.
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion

        #region Methods inherited from ADLockAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.HasClutch(ADLogin)" />
		public bool HasClutch(ADLogin refObj) 
		{
			// The clutch check for a login is done entirely in the helper.
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.HasLock"/>
		public bool HasLock => ADLockAbleImpl.HasLockImpl(this);
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.HasNoLock"/>
		public bool HasNoLock => ADLockAbleImpl.HasNoLockImpl(this);
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.HasOthLock(ADLogin)" />
		public bool HasOthLock(ADLogin refObj) 
		{
			// HasOthLock and HasOwnLock both take a login and call separate helpers; neither is
			// derived from the other here.
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.HasOwnLock(ADLogin)" />
		public bool HasOwnLock(ADLogin refObj) 
		{
			// Checks whether the given login holds the lock, through ADLockAbleImpl.
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.IsLockable(ADLogin)" />
		public bool IsLockable(ADLogin refObj) 
		{
			// Whether the login may lock, answered by the helper and not by the lock properties
			// above.
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.LockName"/>
		public string LockName => ADLockAbleImpl.LockNameImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.LockLogin"/>
		public ADLogin LockLogin => ADLockAbleImpl.LockLoginImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.GetLockableCache()" />
		public ARG_LockableCache GetLockableCache() 
		{
			// Returns the lock cache object as the helper supplies it.
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.LockCmd()" />
		public void LockCmd() 
		{
			// Locks through ADLockAbleImpl, separately from LockUnit in the element region.
			ADLockAbleImpl.LockCmdImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.UnlockCmd()" />
		public void UnlockCmd() 
		{
			// The counterpart of LockCmd, through the same helper family.
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADLockAble.LockElement"/>
		public ADLock LockElement => ADLockAbleImpl.LockElementImpl(this);

		#endregion

        #region Methods inherited from ADHistoryAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADHistoryAble.CreateTime"/>
		public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADHistoryAble.Creator"/>
		public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADHistoryAble.History" />
		public string History
		{
			get
			{
				// The history text is read through ADHistoryAbleImpl on every access.
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				// Assigning History calls SetHistoryImpl; ModifyHistory below sets the creator and
				// modifier data instead.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}


		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADHistoryAble.Modifier"/>
		public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADHistoryAble.ModifyTime"/>
		public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADHistoryAble.ModifyHistory(string,DateTime,string,DateTime)" />
		public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime) 
		{
			// The four arguments form two name-time pairs, creator first and modifier second.
			// Swapping the pairs compiles, because their types match.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion

        #region Methods inherited from ADAccessAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADAccessAble.HasAccess(ADUsrRole)" />
		public bool HasAccess(ADUsrRole refObj) 
		{
			// The access check for a role comes from the helper.
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADAccessAble.AccessRole"/>
		public List<ADUsrRole> AccessRole
		{
			get
			{
				// Each read returns the helper's current list of access roles.
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				// The new role list is passed as it is; the read-role list below has its own
				// setter.
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADAccessAble.ReadRole"/>
		public List<ADUsrRole> ReadRole
		{
			get
			{
				// Read roles are kept separate from access roles and are read through their own
				// helper.
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		#endregion

        #region Methods inherited from ADFindAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.ADFindAble.FindDlgName"/>
		public string FindDlgName =>
			ADFindAbleImpl.FindDlgNameImpl(this);

		#endregion



        #region Methods inherited from MENamespaceAsgnAble
		/// <inheritdoc cref="RenmeNia.API.icw2model.MENamespaceAsgnAble.GetSignatureMessage{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2ia.IAMessage
		{
			// Signature messages typed by T, which must be an IAMessage.
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MENamespaceAsgnAble.MENamespace"/>
		public MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);

		#endregion

        #region Methods inherited from MENamedElement
		/// <inheritdoc cref="RenmeNia.API.icw2model.MENamedElement.GetMappingSourceElement{T}(ELContainerAble,K_CONTROL_OPTION[])" />
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble 
		{
			// refObj comes before the flags, as in GetMappingTargetElement; here T must be
			// MEStereotypeAble.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MENamedElement.GetMESupplierDependency{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEDependency
		{
			// Supplier dependencies at the model level, separate from GetSupplierDependency in the
			// named-element region.
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2model.MENamedElement.MESupplierMappingDependency"/>
		public List<MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl(this);

		#endregion

        #region Methods inherited from MMCommentContainerAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMCommentContainerAble.RealizedConcept" />
		public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get
			{
				// Realized concepts are read through MMCommentContainerAbleImpl each time.
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}


		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMCommentContainerAble.ReplaceRealizedConcepts(IList{ELElement})" />
		public void ReplaceRealizedConcepts(IList<ELElement>  seq) 
		{
			// Replaces the realized concepts with the elements in seq; there is also a setter on
			// RealizedConcept above that uses a different helper.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMCommentContainerAble.GetOwnedComment(params K_CONTROL_OPTION[])" />
		public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMCommentContainerAble.OutgoingConceptRealization"/>
		public List<GCConceptRealization> OutgoingConceptRealization => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

		#endregion

        #region Methods inherited from MMStereotypeAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetTerm{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: RenmeNia.API.icw2model.METerm
		{
			// Terms go to METermAbleImpl, while the rest of this region calls
			// MMStereotypeAbleImpl.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.SetTerm(List{RenmeNia.API.icw2model.METerm})" />
		public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal) 
		{
			// Replaces the full term list through METermAbleImpl.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetPropBoolValue(MMStereotypeProperty,string)" />
		public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern) 
		{
			// The bool, int and string getters that follow share the same inputs (a property and a
			// pattern) and differ only in result type and helper.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetPropLongValue(MMStereotypeProperty,string)" />
		public int GetPropLongValue(MMStereotypeProperty refObj,string pattern) 
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetPropStringValue(MMStereotypeProperty,string)" />
		public string GetPropStringValue(MMStereotypeProperty refObj,string pattern) 
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.PropValueList"/>
		public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.StereotypeName"/>
		public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);



		/// <inheritdoc cref="MMStereotypeAble.StereotypePropertyInfo" />
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}


		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetDisplayType(K_CLIENT_LOCATION?)" />
		public string GetDisplayType(K_CLIENT_LOCATION? kind) 
		{
			// The nullable location is forwarded; a null value reaches the helper unchanged.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.IsCloneAbleElement"/>
		public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);


		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionBoolValue(MMStereotypeTSOption,string)" />
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern) 
		{
			// The TS option getters mirror the stereotype property getters above, with an
			// MMStereotypeTSOption key.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionLongValue(MMStereotypeTSOption,string)" />
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionStringValue(MMStereotypeTSOption,string)" />
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.StereotypeTSOptionValueList"/>
		public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);



		/// <inheritdoc cref="MMStereotypeAble.StereotypeTSOptionInfo" />
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}


		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetAttrCnstrEffective(ELM2Attribute)" />
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) 
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeProperty(params K_CONTROL_OPTION[])" />
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereoPropValueByPattern{T}(string,params K_CONTROL_OPTION[])" />
		public List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOption(params K_CONTROL_OPTION[])" />
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionValueByPattern{T}(string,params K_CONTROL_OPTION[])" />
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetSyncedStereotypeAble{T}(MMStereotype,params K_CONTROL_OPTION[])" />
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble 
		{
			// The stereotype and the flags are passed in that order to select synced elements.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.SetSyncedStereotypeAble(List{MMStereotypeAble})" />
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) 
		{
			// Sets the synced elements from a full list; there is no add or remove for single
			// items here.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetOutgoingRelatedElementByStereotype{T}(MMStereotype,params K_CONTROL_OPTION[])" />
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble 
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetIncomingRelatedElementByStereotype{T}(MMStereotype,params K_CONTROL_OPTION[])" />
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble 
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypePropertyNameValue()" />
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionNameValue()" />
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.AssignStereotypeDlg(ELElement)" />
		public void AssignStereotypeDlg(ELElement item) 
		{
			// The target element is passed on, and the dialog logic is in the helper.
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.CloneElement()" />
		public MMStereotypeAble CloneElement() 
		{
			// Returns a new MMStereotypeAble from the helper; this object is not changed.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.CompletelySynchronizeOthers()" />
		public void CompletelySynchronizeOthers() 
		{
			// Synchronizes the other elements from this one. CompletelySynchronizeThis below runs
			// in the other direction.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.CompletelySynchronizeThis()" />
		public void CompletelySynchronizeThis() 
		{
			// Brings this element in line, through its own helper.
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.ModifyStereotypePropertyValuesByName(IList{string},IList{string},IList{bool},bool)" />
		public void ModifyStereotypePropertyValuesByName(IList<string>  seqName,IList<string>  seqValue,IList<bool>  seqDefault,bool checkCnstr) 
		{
			// The name, value and default lists are passed as separate IList objects. This class
			// does not check that their lengths match.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.ModifyStereotypeTSOptionValuesByName(IList{string},IList{string},IList{bool},bool)" />
		public void ModifyStereotypeTSOptionValuesByName(IList<string>  seqName,IList<string>  seqValue,IList<bool>  seqDefault,bool checkCnstr) 
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedFormat(params K_CONTROL_OPTION[])" />
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedStereotypePropertyValSpec{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.OwnedSyncedElement"/>
		public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.SyncedElement"/>
		public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);

		/// <inheritdoc cref="MMStereotypeAble.Stereotype" />
		public MMStereotype Stereotype
		{
			get
			{
				// The stereotype is read on each access, without caching.
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				// Assigning Stereotype calls SetStereotypeImpl with the new value.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}



		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMStereotypeAble.CreateTemplate"/>
		public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl(this);


		#endregion

        #region Methods inherited from ELValueContainerAble
		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELValueContainerAble.GetValueReUseAble{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValueReUseAble
		{
			// Reusable values typed by T, read through ELValueContainerAbleImpl.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2elem.ELValueContainerAble.SetValueReUseAble(List{ELValueReUseAble})" />
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) 
		{
			// Replaces all reusable values with newVal.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		#endregion

        #region Methods inherited from MMTextAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetTextExpandedValue(MMText,string)" />
		public string GetTextExpandedValue(MMText refObj,string pattern) 
		{
			// Returns the expanded text for one MMText and a pattern; GetTextStringValue below
			// returns the plain string.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetTextStringValue(MMText,string)" />
		public string GetTextStringValue(MMText refObj,string pattern) 
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.URIList"/>
		public List<string> URIList => MMTextAbleImpl.URIListImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetFlowValue(MMText,string)" />
		public string GetFlowValue(MMText refObj,string pattern) 
		{
			// The flow value getters repeat the text getters' inputs with their own helpers.
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetFlowExpandedValue(MMText,string)" />
		public string GetFlowExpandedValue(MMText refObj,string pattern) 
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetOwnedTextValueByPattern(string,params K_CONTROL_OPTION[])" />
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.Text"/>
		public List<MMText> Text => MMTextAbleImpl.TextImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowDocuments()" />
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() 
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValuesDlgCheck(IList{MMText},IList{string},IList{bool},bool)" />
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText>  seqText,IList<string>  seqValue,IList<bool>  seqDefault,bool checkCnstr) 
		{
			// A check call that returns an ARG_Ask; ModifyTextValuesDlg below applies the same
			// kind of input.
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValuesDlgInit()" />
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() 
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValues()" />
		public ARG_MMTextValueList GetModifyTextValues() 
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.ModifyFlowDocuments(IList{MMText},IList{string},IList{string})" />
		public void ModifyFlowDocuments(IList<MMText>  seqText,IList<string>  seqRichValue,IList<string>  seqPlainValue) 
		{
			// The rich and plain value lists go to the helper next to the text list; nothing here
			// ties their lengths together.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.ModifyTextValuesDlg(IList{MMText},IList{string},IList{bool},bool)" />
		public void ModifyTextValuesDlg(IList<MMText>  seqText,IList<string>  seqValue,IList<bool>  seqDefault,bool checkCnstr) 
		{
			// Applies text values with the same parallel lists as the dialog check above.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMTextAble.GetOwnedTextValue(params K_CONTROL_OPTION[])" />
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		#endregion

        #region Methods inherited from MMLabelAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.HasLabel(string)" />
		public bool HasLabel(string pattern) 
		{
			// Checks for a label matching the pattern through MMLabelAbleImpl.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelBoolValue(MMLabel,string)" />
		public bool GetLabelBoolValue(MMLabel refObj,string pattern) 
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelColor(string)" />
		public string GetLabelColor(string pattern) 
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		/// <inheritdoc cref="MMLabelAble.LabelInfo" />
		public string LabelInfo
		{
			get
			{
				// The label info string is read again on every access.
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				// The setter passes the new string to SetLabelInfoImpl.
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelLongValue(MMLabel,string)" />
		public int GetLabelLongValue(MMLabel refObj,string pattern) 
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelStringValue(MMLabel,string)" />
		public string GetLabelStringValue(MMLabel refObj,string pattern) 
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelValueList(bool)" />
		public List<string> GetLabelValueList(bool mode) 
		{
			// The bool mode goes to the helper; its meaning is defined there.
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabel(string,params K_CONTROL_OPTION[])" />
		public List<MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelValueByPattern{T}(string,params K_CONTROL_OPTION[])" />
		public List<T> GetLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelNameValue()" />
		public List<ARG_NameValueDefault> GetLabelNameValue() 
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.ModifyLabelValuesByName(IList{string},IList{string},IList{bool},bool)" />
		public void ModifyLabelValuesByName(IList<string>  seqName,IList<string>  seqValue,IList<bool>  seqDefault,bool checkCnstr) 
		{
			// Same name, value and default parallel lists as the stereotype modifier above, with
			// no length check here.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMLabelAble.GetOwnedLabelValSpec{T}(params K_CONTROL_OPTION[])" />
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		#endregion

        #region Methods inherited from MMAttachmentAble
		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMAttachmentAble.GetAssignedAttachment(string,params K_CONTROL_OPTION[])" />
		public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags) 
		{
			// Pattern and flags are forwarded for the attachment lookup.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		/// <inheritdoc cref="MMAttachmentAble.DefaultAttachment" />
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				// The default attachment is read through MMAttachmentAbleImpl.
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				// Assigning DefaultAttachment calls SetDefaultAttachmentImpl with the new
				// attachment.
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMAttachmentAble.AttachmentAssign"/>
		public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);

		/// <inheritdoc cref="RenmeNia.API.icw2meta.MMAttachmentAble.GetOwnedAttachment(params K_CONTROL_OPTION[])" />
		public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			// Owned attachments; assigned attachments are a separate lookup that also takes a
			// pattern.
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}


	#endregion


        #region protected members
        /// <summary>
        /// Internal wrapper that fetches this element's ARG_MEMappingPackageContent record through
        /// the static method below.
        /// </summary>
        internal ARG_MEMappingPackageContent GetMEMappingPackageContent() 
        {
			return GetMEMappingPackageContentImpl(this);
		}
		/// <summary>
		/// Unlike the view queries, this one writes the K_VOCL value MEMappingPackageContent and
		/// the command EntModifyReq, and adds no ARG_View. The reply carries at most one argument
		/// record, which is unmarshalled into a new object.
		/// </summary>
		internal static ARG_MEMappingPackageContent GetMEMappingPackageContentImpl(global::RenmeNia.API.icw2model.MEMappingPackageContent id) 
        {
			// The connection and login handling are the same as in the view queries at the top of
			// the class.
			var sd = id.Context.Connection;
			var req = new SrvMemTelegram(SrvMemTelegram.DataTelType.SRT_Inquiry, SrvMemTelegram.DataTelTab.TB_mapping);
			// The class enum names the specific element class, not ELElement as in the view
			// requests.
			req.PutEnum(global::RenmeNia.API.icw2elem.K_VOCL.MEMappingPackageContent);
			// EntModifyReq is the command, but the telegram is still sent as an inquiry on the
			// mapping table.
			req.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null;
			if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
			req.PutId(login);
			// After the element id nothing else is written, so the telegram has no argument body.
			req.PutId(id);
			// The same cast applies as in the view queries: any other reply type throws
			// InvalidCastException.
			var rep = ((SrvMemTelegram)sd.SendAndReceive(req));
			ARG_MEMappingPackageContent returnValue = null;
			int _returnArgIdx;
			K_ARGTAG argTag;
			// GetARGHeader reports whether the reply carries an argument header. When it returns
			// false, no record is built and the method returns null.
			if(rep.GetARGHeader(out argTag, out _returnArgIdx)) 
			{
				// A new record is created for each call; no earlier result is reused.
				returnValue = new ARG_MEMappingPackageContent();
				// The record is registered under the index from the header before its fields are
				// read.
				rep.RegisterArg(_returnArgIdx, returnValue);
				// Unmarshal fills the record from the reply, using the element's context for any
				// ids it decodes.
				returnValue.Unmarshal(rep, id.Context);
				// References are resolved only after Unmarshal has filled the record, which is the
				// last step before it is returned.
				returnValue.ResolveReferences(rep);
			}
			// Returns null when the reply had no argument header, and the filled record otherwise.
			return returnValue;
		}

		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef,RenmeNia.API.icw2elem.K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation) 
		{
			// Seven arguments go to ELElementImpl in declaration order. Four of them are ints
			// (kind, mode, selLimit, useTranslation), so swapping two of them compiles unnoticed.
			return ELElementImpl.GetInfoImpl(this,  ohRef,  cWhat,  pattern,  kind,  mode,  selLimit,  useTranslation);
		}
		internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef,Type    voclTrg,RenmeNia.API.icw2elem.K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool    sortIt,int cmp,RenmeNia.API.icw2elem.ELElement ohStereo,bool isExactStereotype) 
		{
			// The parameters include the same values the view queries above put into ARG_View:
			// target type, view kind, exactness, sort and Cmp. They are passed in declaration
			// order next to the pattern, kind, mode, limit and stereotype inputs.
			return ELElementImpl.GetViewImpl(this,  ohRef,  voclTrg,  vWhat,  pattern,  kind,  mode,  selLimit,  isExact,  sortIt,  cmp,  ohStereo,  isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) 
		{
			// An int lookup by M2 attribute, with its own helper apart from the public
			// GetVLInfoByM2Attribute.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind) 
		{
			// The K_VATTR form of the int lookup above.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) 
		{
			// Returns a single object viewed through an M2 attribute.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		internal ARG_DTreeOut GetDTree(ELElement    item) 
		{
			// Forwards the element to ADClientAbleImpl and returns its tree result.
			return ADClientAbleImpl.GetDTreeImpl(this,  item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class    ohFolder,RenmeNia.API.icw2elem.K_CONTASGN    role,Type    kVOcl,RenmeNia.API.icw2elem.K_VATTR    kVAttr) 
		{
			// Passes the four folder dialog inputs in declaration order.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,  ohFolder,  role,  kVOcl,  kVAttr);
		}
		internal string GetHistoryValue() 
		{
			// Returns the history value string from ADHistoryAbleImpl, separately from the public
			// History property.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText>    seqText,IList<string>    seqValue,IList<bool>    seqDefault,bool       checkCnstr ) 
		{
			// The flow check takes the same parallel lists as the text value check, with a
			// separate helper.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,  seqText,  seqValue,  seqDefault,  checkCnstr);
		}
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() 
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// Returns the text request object from MMTextAbleImpl.
		/// </summary>
		internal ARG_TextReq GetSTG() 
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<MMText>    seqText,IList<string>    seqValue,IList<bool>    seqDefault,bool       checkCnstr ) 
		{
			// Applies flow values; the list lengths are not checked here.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,  seqText,  seqValue,  seqDefault,  checkCnstr);
		}
		internal void ModifySTG(IList<string>    seqName,IList<string>    seqValue,IList<bool>    seqDefault,bool       checkCnstr ) 
		{
			// Passes names, values and defaults to ModifySTGImpl as separate lists.
			MMTextAbleImpl.ModifySTGImpl(this,  seqName,  seqValue,  seqDefault,  checkCnstr);
		}
        #endregion protected members

		#region constructors
		/// <summary>
		/// The only constructor. It is internal, so instances are created only inside this
		/// assembly, and it passes the given SrvId to the base, which is where this element's
		/// identity is kept.
		/// </summary>
		internal MEMappingPackageContentImpl(SrvId id) : base(id) { }
		#endregion
	}// RenmeNia.API.impl.MEMappingPackageContentImpl
}// RenmeNia.API.impl
