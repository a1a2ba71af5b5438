/*
 * Exposes option operations on a server-side object by building request or command telegrams,
 * sending them over the context's connection and decoding any reply. Each option call has a thin
 * public method and a static `Impl` method that takes an `ADOptionAble` and does the work, so the
 * telegram logic depends only on that interface and its `Context`. `Context` supplies the
 * connection, the optional login and, for commands, the command sequence id and name. All other
 * element, container, object and delete operations are forwarded unchanged to
 * `ELContainerAbleImpl`, `ELElementImpl`, `ELObjectImpl` and `ELDeleteAbleImpl`, passing this
 * instance as the target.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Gets its identity from `SrvId`; the constructor hands the given id to the base class, so
	/// this object is sent as the target id in every telegram below.
	/// </summary>
	internal class ADOptionAbleImpl:SrvId,ADOptionAble
	{
		internal ADOptionAbleImpl (SrvId id):base (id)
		{
		}

		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit (K_OPTION kOption)
		{
			return GetModifyOptionDlgInitImpl (this,kOption);
		}

		/// <summary>
		/// Sends a REQUEST telegram and returns the dialog initialisation data for one option kind.
		/// The telegram is written in a fixed sequence: vocabulary `ADOptionAble`, command
		/// `ModifyOptionDlgInitReq`, login id, target id, then the ARG header and body.
		/// </summary>
		internal static ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInitImpl (ADOptionAble id,K_OPTION kOption)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram smt = new SrvMemTelegram (SrvDataTelegram.DataTelType.REQUEST,SrvDataTelegram.DataTelTab.GENERAL);

			smt.PutEnum (K_VOCL.ADOptionAble);
			smt.PutEnum (K_CMD.ModifyOptionDlgInitReq);

			// `login` stays null when the context has no login, and that null is written as the
			// login id.
			ADLogin login=null;

			if (id.Context.Login!=null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}

			smt.PutId (login);
			smt.PutId (id);
			ARG_ADOptionKind req;
			ARG_ModifyOptionDlgInitReq respArg;
			// The request payload carries only the option kind.
			req=new ARG_ADOptionKind ();

			req.KOption=kOption;
			smt.PutARGHeader (req);
			req.Marshal (smt);

			// This call waits for the reply. The cast assumes the connection returns a memory
			// telegram.
			SrvMemTelegram resp=(SrvMemTelegram)cnn.SendAndReceive (smt);
			// If the reply carries no ARG header, `respArg` stays null and the caller gets null.
			respArg=null;

			int argId;
			K_ARGTAG resTag;

			if (resp.GetARGHeader (out resTag,out argId)) {
				respArg=new ARG_ModifyOptionDlgInitReq ();
				// The new argument is registered under the reply's argument id before it is
				// unmarshalled. `ResolveReferences` runs only after the whole argument has been
				// read.
				resp.RegisterArg (argId,respArg);
				respArg.Unmarshal (resp,id.Context);
				respArg.ResolveReferences (resp);
			}
			return respArg;
		}

		public void ModifyOptionDlg (K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ModifyOptionDlgImpl (this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
		}

		/// <summary>
		/// Sends a COMMAND telegram that changes one option at up to three scopes: user-host, user
		/// and general. Each scope has a set flag, a string value and an int value.
		/// </summary>
		internal static void ModifyOptionDlgImpl (ADOptionAble id, K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram smt = new SrvMemTelegram (SrvDataTelegram.DataTelType.COMMAND,SrvDataTelegram.DataTelTab.GENERAL);

			smt.PutEnum (K_VOCL.ADOptionAble);
			smt.PutEnum (K_CMD.ModifyOptionDlgCmd);
			// Unlike the request above, a command also carries the context's command sequence id
			// and name, written between the command enum and the login id.
			smt.PutTString (id.Context.CommandSequenceId);
			smt.PutTString (id.Context.CommandSequenceName);

			ADLogin login=null;

			if (id.Context.Login!=null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}

			smt.PutId (login);
			smt.PutId (id);
			ARG_ModifyOptionDlgCmd cmd;
			cmd=new ARG_ModifyOptionDlgCmd ();

			cmd.KOption=kOption;
			cmd.SetUserHost=setUserHost;
			cmd.SValUserHost=sValUserHost;
			cmd.LValUserHost=lValUserHost;
			cmd.SetUser=setUser;
			cmd.SValUser=sValUser;
			cmd.LValUser=lValUser;
			cmd.SetGeneral=setGeneral;
			cmd.SValGeneral=sValGeneral;
			cmd.LValGeneral=lValGeneral;
			// Header and body are written in the same order as in the request path.
			smt.PutARGHeader (cmd);
			cmd.Marshal (smt);

			// The reply is discarded and the method returns nothing, but the call still waits for
			// `SendAndReceive` to return.
			cnn.SendAndReceive (smt);
		}

		public List<T> GetOwnedOption<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ADOption
		{
			return GetOwnedOptionImpl<T> (this,behaviourFlags);
		}

		/// <summary>
		/// Fetches the options owned by this object as a generic view request. It uses vocabulary
		/// `ELElement` and command `ViewReq`, not the `ADOptionAble` vocabulary.
		/// </summary>
		internal static List<T> GetOwnedOptionImpl<T> (ADOptionAble id, params K_CONTROL_OPTION[] behaviourFlags) where T:ADOption
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram smt = new SrvMemTelegram (SrvDataTelegram.DataTelType.REQUEST,SrvDataTelegram.DataTelTab.GENERAL);

			smt.PutEnum (K_VOCL.ELElement);
			smt.PutEnum (K_CMD.ViewReq);

			ADLogin login=null;

			if (id.Context.Login!=null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}

			smt.PutId (login);
			smt.PutId (id);
			ARG_View arg = new ARG_View ();
			// The requested element type is sent as `typeof(T)`, so `T` limits what the server
			// view returns.
			arg.VoclTrg=typeof (T);
			arg.VWhat=K_VW2.OwnedOption;
			// The defaults are inexact type matching and sorted results. With no flags, e.g.
			// `GetOwnedOption<ADOption>()`, the request goes out with `IsExact=false` and
			// `SortIt=true`.
			arg.IsExact=false;
			arg.SortIt=true;
			arg.Cmp=10000007;
			// Only three flags are examined; any other flag is ignored, and repeating a flag
			// changes nothing. For example, flags {`Unsorted`, `ExactReturnType`} give
			// `SortIt=false` and `IsExact=true`.
			foreach (K_CONTROL_OPTION op in behaviourFlags) {
				if (op == K_CONTROL_OPTION.Unsorted) {
					arg.SortIt=false;
				}
				if (op == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact=true;
				}
				if (op == K_CONTROL_OPTION.SimplePattern) {
					// `SimplePattern` throws before anything is sent, so a bad flag leaves no
					// request on the connection.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg (Core.Nls.SrvMsgFeatureNotSupported,op));
				}
			}
			smt.PutARGHeader (arg);
			arg.Marshal (smt);

			// The reply is turned into a `List<T>` by `GetSequenceId<T>`, using the context to map
			// the returned ids to objects.
			return ((SrvMemTelegram)cnn.SendAndReceive (smt)).GetSequenceId<T> (id.Context);

		}

		/// <summary>
		/// The container operations from here on forward to `ELContainerAbleImpl` with this
		/// instance and the caller's arguments unchanged.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this,behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this,behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this,refObj);
		}

		public List<T> GetSelfAndOwnedElement<T> (Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this,kind,behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this,behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this,refObj,behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this,behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents (Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl (this,item);
		}

		public void SortContents (IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl (this,seq);
		}

		public List<T> GetOwnedElement<T> (Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T> (this,kind,behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this,behaviourFlags);
		}

		public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> (this,behaviourFlags);
		}

		/// <summary>
		/// Deletion is forwarded to `ELDeleteAbleImpl`; this class keeps no state that needs
		/// clearing.
		/// </summary>
		public void Delete ()
		{
			ELDeleteAbleImpl.DeleteImpl (this);
		}

		/// <summary>
		/// The element properties and methods from here on forward to `ELElementImpl`. Getters
		/// compute nothing locally, so every value comes from that helper.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl (this);
			}
		}

		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl (this);
			}
			// The setter goes to `UnresolvedImpl`, a different helper from the getter's
			// `IsUnresolvedImpl`.
			set {
				ELElementImpl.UnresolvedImpl (this,value);
			}
		}

		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl (this);
			}
		}

		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl (this);
			}
		}

		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl (this);
			}
		}

		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl (this);
			}
		}

		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl (this);
			}
		}

		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl (this);
			}
		}

		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl (this);
			}
		}

		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl (this);
			}
		}

		public string GetElementMappingInformation (bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl (this,mode);
		}

		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl (this);
			}
		}

		public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T> (this,kind,behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl (this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this,refObj,behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this,refObj,behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T> (this,behaviourFlags);
		}

		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl (this);
			}
		}

		public ARG_ElementCache GetElementCache ()
		{
			return ELElementImpl.GetElementCacheImpl (this);
		}

		public ELElement DuplicateElement ()
		{
			return ELElementImpl.DuplicateElementImpl (this);
		}

		/// <summary>
		/// Locking and unlocking are separate calls. Pairing them is left to the caller.
		/// </summary>
		public void LockUnit ()
		{
			ELElementImpl.LockUnitImpl (this);
		}

		public void UnlockUnit ()
		{
			ELElementImpl.UnlockUnitImpl (this);
		}

		public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this,behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl (this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl (this);
			}
		}

		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl (this);
			}
		}

		/// <summary>
		/// Object-level metadata and value lookups from here on forward to `ELObjectImpl`.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl (this);
			}
		}

		public string GetSInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl (this,refObj);
		}

		public string GetSInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl (this,kind);
		}

		public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl (this,refObj);
		}

		public int GetVLInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl (this,kind);
		}

		public bool HasRead (ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl (this,refObj);
		}

		public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl (this,refObj);
		}

		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl (this);
			}
		}

		/// <summary>
		/// The internal members below are not part of the public interface. `GetInfo` and `GetView`
		/// go to `ELElementImpl`, the rest to `ELObjectImpl`.
		/// </summary>
		internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl (this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}

		/// <summary>
		/// All thirteen view parameters are passed through in the same order, so callers must
		/// follow `GetViewImpl`'s parameter order exactly.
		/// </summary>
		internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl (this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl (this,refObj);
		}

		internal int GetVIInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl (this,kind);
		}

		internal ELObject GetViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl (this,refObj);
		}
	}
}
