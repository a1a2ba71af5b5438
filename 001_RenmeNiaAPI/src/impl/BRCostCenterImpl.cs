/*
 * Gives client code a cost-center element that stands in for an object held on the server. It
 * derives from SrvId and puts its own id into each request, so no element data is kept in this
 * class. Most interface members are one-line forwards to shared static helper classes, passing
 * this instance as the element. A few operations build their RPC telegram here: reading and
 * writing the short description, listing cost-center-able elements, and fetching the whole
 * cost-center record. The request telegrams built here write their fields in one order: element
 * class, command, login id or null, this element's id, then an optional argument header and body.
 * The reply is read from the telegram that the context's connection returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using System.IO;

namespace RenmeNia.API.impl
{
	using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
	using SrvDataTelegram = RenmeNia.API.srv.protocol.SrvDataTelegram;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.util;
	using RenmeNia.Core;
	
	/* BRCostCenterImpl */
	internal class BRCostCenterImpl : global::RenmeNia.API.impl.SrvId , global::RenmeNia.API.icw2br.BRCostCenter
	{
		/// <summary>
		/// Both accessors hand this instance to the static helpers below. Those helpers accept any
		/// BRCostCenter, not only this class. Nothing is stored on the object, so each read asks
		/// the server again, either through the full-record fetch or through an info request.
		/// </summary>
		public string ShortDescription
		{
			get 
			{
				return ShortDescriptionImpl(this);
			}
			set 
			{
				SetShortDescriptionImpl(this, value);
			}
		}
		/// <summary>
		/// Reads the short description in one of two ways, depending on the context. A Model
		/// context with a login takes the description from the full cost-center record. Any other
		/// context sends a single-attribute InfoReq and returns the first string of the answer.
		/// Both paths end in a server round trip. Only the RPC path checks the reply and throws
		/// SystemException when it is malformed.
		/// </summary>
		internal static string ShortDescriptionImpl(RenmeNia.API.icw2br.BRCostCenter id) 
		{
			// The connection is fetched before the branch, but only the RPC branch below sends
			// over it. The Model branch gets its own connection inside GetBRCostCenterImpl.
			global::RenmeNia.API.srv.SrvConnection cnx = id.Context.Connection;
			// Both conditions must hold to take the record path. A Model context with no login
			// falls to the RPC branch. So does a context of any other kind that does have a login.
			if((id.Context is Model) && id.Context.Login != null)
			{
				// Costs one EntModifyReq round trip that returns the whole ARG_BRCostCenter, of
				// which only the ShortDescription field is used here.
				return GetBRCostCenterImpl(id).ShortDescription;
			}
			else
			{
				/* RPC out */
				SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.cwm_d_rpc, 
					SrvDataTelegram.DataTelTab.cwm_rpc_arg);
		
				/* VOcl */
				dt.PutEnum (K_VOCL.ELElement);
				/* MessageType */
				dt.PutEnum (K_CMD.InfoReq);

				/* login */
				ADLogin ohLogin = null;
				// By this point the telegram already holds the RPC type and table pair, the
				// ELElement class and the InfoReq command. The login id is written next. When the
				// context has no login, null is written, so the field is present in both cases and
				// the later fields keep their positions.
				if(id.Context.Login != null)
					ohLogin = id.Context.Login.AsExcellence.LoginId;
				// The login slot comes before the element id, the same order used by
				// GetCostCenterAbleImpl and GetBRCostCenterImpl below.
				dt.PutId(ohLogin);
		
				// This element is written as the subject of the request, passed through the
				// interface-typed parameter.
				dt.PutId(id);
	
				// The info argument names the one attribute wanted. CWhat set to ShortDescription
				// asks for that value alone, not for the whole record.
				ARG_InfoIn arg = new ARG_InfoIn();
				// Changing this constant would make the same telegram ask for a different
				// attribute. The reply would still be read as the first string of SeqString.
				arg.CWhat = K_CW2.ShortDescription;
				// The header is written before the body. Arg.Marshal then adds the fields of the
				// argument after it in the same telegram.
				dt.PutARGHeader(arg);
				// Marshal writes the argument's fields, including CWhat, after the header, which
				// completes the request before SendAndReceive.
				arg.Marshal(dt);

				/* RPC in */
				SrvMemTelegram dtIn = (SrvMemTelegram)cnx.SendAndReceive(dt);
				// The tag and argId are filled by GetARGHeader. This path only uses the true or
				// false result.
				K_ARGTAG tag;
				int argId;
				// A reply with no argument header is treated as broken and raises a plain
				// SystemException. No partial value is returned.
				if (!dtIn.GetARGHeader(out tag, out argId)) 
				{
					// LOCAL ERROR /* invariant */
					throw new SystemException();
				}
				// A fresh ARG_Info receives the decoded reply.
				ARG_Info argInfo = new ARG_Info();
				// Unmarshal is given the caller's context along with the reply telegram, so any
				// elements in the answer are read against that context.
				argInfo.Unmarshal(dtIn, id.Context);
				// An answer without strings counts as an error, not as an empty description. For
				// example, SeqString [] throws, while SeqString [""] returns the empty string.
				if (argInfo.SeqString.Count == 0) 
				{
					// LOCAL ERROR /* invariant */
					throw new SystemException();
				}
				// Only the first entry is used. For SeqString ["Ops", "Extra"] the result is
				// "Ops", and any later entries are dropped.
				return argInfo.SeqString[0];
			}
		}
		/// <summary>
		/// Writes the short description without building a telegram here. A single attribute change
		/// for this element is packed into the list arguments of the shared modify helper, and that
		/// helper does the sending. Nothing is returned. Any failure comes from ModifyByM2AttrDlg.
		/// </summary>
		internal static void SetShortDescriptionImpl(RenmeNia.API.icw2br.BRCostCenter id, string val)
		{
			// The helper takes sequences of targets and changes. Here each sequence holds exactly
			// one entry: this element and its one change.
			List<ELElement> seq = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			// One ARG_ModifyByM2Attr describes one attribute change. Its Vattr picks the
			// attribute, and SeqStrVal carries the new value.
			ARG_ModifyByM2Attr singleArg = new ARG_ModifyByM2Attr();
			seq.Add(id);
			// K_VATTR.BRCostCenter_ShortDescription selects the cost center's short-description
			// attribute, the same value the getter reads.
			singleArg.Vattr = K_VATTR.BRCostCenter_ShortDescription;
			// IsMaintaining is set explicitly to false before the value is added.
			singleArg.IsMaintaining = false;
			// The value is added as given. No null or length check happens here, so validation, if
			// any, is left to the helper and the server.
			singleArg.SeqStrVal.Add(val);
			seqArg.Add(singleArg);
			// Passes the element's context first, then the target list and the change list, in
			// that order.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqArg);
		}
		/// <summary>
		/// Public entry point. It forwards this instance and the flags unchanged to the static
		/// implementation, which is where unsupported flags are rejected.
		/// </summary>
		public List<T> GetCostCenterAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRCostCenterAble
		{
			return GetCostCenterAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Lists the elements that this cost center relates to as CostCenterAble, typed as T. It
		/// sends a ViewReq whose target class is typeof(T). ExactReturnType sets IsExact. Unsorted
		/// and SimplePattern throw before anything is sent. Any other flag is ignored. The result
		/// is decoded straight from the reply as a list of T.
		/// </summary>
		internal static List<T> GetCostCenterAbleImpl<T>(RenmeNia.API.icw2br.BRCostCenter id, params K_CONTROL_OPTION[] behaviourFlags) where T : BRCostCenterAble
		{
			// The connection comes from the element's own context, so the request goes to the
			// server that this element belongs to.
			global::RenmeNia.API.srv.SrvConnection cnx = id.Context.Connection;
	
			/* RPC out */
			SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.cwm_d_rpc, 
				SrvDataTelegram.DataTelTab.cwm_rpc_arg);
	
			/* VOcl */
			dt.PutEnum (K_VOCL.ELElement);
			/* MessageType */
			dt.PutEnum (K_CMD.ViewReq);
	
			/* login */
			ADLogin ohLogin = null;
			// The login slot uses the same rule as the info request above: the login id when the
			// context has a login, null otherwise.
			if(id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;

			// The login id is written before the element id.
			dt.PutId(ohLogin);
	
			// This cost center is the source element of the view.
			dt.PutId(id);
			
			// ARG_View carries the query itself: which relation to follow, the class of the
			// elements wanted, and the exactness and sorting switches.
			ARG_View arg = new ARG_View();
			// The generic argument becomes a runtime Type in the request. For example,
			// GetCostCenterAble<BRCostCenterAble>() sends typeof(BRCostCenterAble) as the target
			// class.
			arg.VoclTrg = typeof(T);
			// K_VW2.CostCenterAble names the relation to follow from this cost center.
			arg.VWhat = K_VW2.CostCenterAble;
			// IsExact starts as false. Only an ExactReturnType flag in the loop below turns it on.
			arg.IsExact = false; //default
			// SortIt stays false for every call. No flag in the loop below changes it.
			arg.SortIt = false; //default
			// The fixed value 10000007 is sent as-is in the Cmp field for every call.
			arg.Cmp = 10000007;

			// Flags are checked one at a time, in the order given. No flags at all leaves the
			// defaults above. Duplicates are harmless, and any flag not tested below is passed
			// over silently.
			foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				// Setting IsExact to true more than once has no further effect, so a repeated
				// ExactReturnType flag changes nothing.
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				// Rejected with a localized message that names the flag. For example, flags
				// [ExactReturnType, Unsorted] set IsExact and then throw on Unsorted before the
				// telegram is sent, so no request reaches the server.
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				// SimplePattern is refused the same way as Unsorted, wherever it appears in the
				// array.
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}

			// As in the info request, the header is written before the marshaled body.
			dt.PutARGHeader(arg);
			arg.Marshal(dt);
	
			/* RPC in */
			SrvMemTelegram dtIn = (SrvMemTelegram)cnx.SendAndReceive(dt);
			
			// The reply is read directly as a sequence of ids turned into T with the caller's
			// context. Unlike ShortDescriptionImpl, no argument header is checked here.
			return dtIn.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// From here on, most members forward to a static helper named after the interface that
		/// declares them, always passing this instance. BCRootReuseAbleElementImpl handles the
		/// owning collaboration and owning process. These properties are read-only.
		/// </summary>
		public global::RenmeNia.API.icw2bp.BPCollaboration OwningCollaboration
		{
			get 
			{
				return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
			}
		}
		/// <summary>
		/// Uses the same helper as OwningCollaboration. The wrapper adds no caching, so each read
		/// calls the helper again.
		/// </summary>
		public global::RenmeNia.API.icw2bp.BPProcess OwningProcess
		{
			get 
			{
				return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
			}
		}
		/// <summary>
		/// Version-related members forward to ADVersionAbleImpl. The setter passes the integer on
		/// without any range check here.
		/// </summary>
		public int SecurityLevel
		{
			get 
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set 
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		/// <summary>
		/// Read-only text that the version helper provides for this element.
		/// </summary>
		public string DiffName
		{
			get 
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		/// <summary>
		/// IsVersionRoot and IsCopyRoot are read-only flags answered by the version helper.
		/// </summary>
		public bool IsVersionRoot
		{
			get 
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		public bool IsCopyRoot
		{
			get 
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		/// <summary>
		/// The two version lists come from separate helper calls. The second one is read through
		/// VersionListWithoutOpenInfoImpl.
		/// </summary>
		public System.Collections.Generic.List<string> VersionList
		{
			get 
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
		{
			get 
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		/// <summary>
		/// Generic query whose T and flags are forwarded unchanged. This wrapper does not check the
		/// flags, unlike GetCostCenterAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the Stream produced by the version helper for the given purpose. The complete
		/// switch is passed through untouched.
		/// </summary>
		public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		/// <summary>
		/// Manifest and Component are answered by MEPackageAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
		{
			get 
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		public RenmeNia.API.icw2class.CLComponent Component
		{
			get 
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		/// <summary>
		/// Reference containers use a method pair instead of a property. The getter is generic with
		/// flags, and the setter takes a concrete list of MEReferenceContainerAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The new list is handed to ADReferenceAbleImpl as given.
		/// </summary>
		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		/// <summary>
		/// Property-related members forward to BCPropertyAbleImpl. PropertySetsAssigned can be read
		/// and replaced.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned
		{
			get 
			{
				return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
			}
			set 
			{
				BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
			}
		}
		/// <summary>
		/// Ad hoc properties and assigned property sets are separate queries, each taking control
		/// flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Option handling goes to ADOptionAbleImpl. The dialog init is keyed by a K_OPTION value.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		/// <summary>
		/// Forwards three scopes for one option: user-host, user and general. Each scope has a flag
		/// saying whether to set it, plus a string and an integer value. All ten values reach the
		/// helper in the order declared.
		/// </summary>
		public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, System.String sValUserHost, int lValUserHost, bool setUser, System.String sValUser, int lValUser, bool setGeneral, System.String sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		/// <summary>
		/// Generic listing of owned options, with flags forwarded.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Lock queries go to ADLockAbleImpl. The checks that take a login ask about that specific
		/// login, while HasLock and HasNoLock take none.
		/// </summary>
		public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		public bool HasLock
		{
			get 
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		public bool HasNoLock
		{
			get 
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}
		public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		/// <summary>
		/// LockName and LockLogin are read-only views of the current lock.
		/// </summary>
		public string LockName
		{
			get 
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ADLogin LockLogin
		{
			get 
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		/// <summary>
		/// Returns the lockable cache argument that the lock helper builds.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		/// <summary>
		/// LockCmd and UnlockCmd forward to ADLockAbleImpl, whereas LockUnit and UnlockUnit further
		/// down go through ELElementImpl.
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		/// <summary>
		/// The lock element itself is read through the lock helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLock LockElement {
			get 
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		/// <summary>
		/// Container queries go to ELContainerAbleImpl. Each generic variant passes T and the flags
		/// through unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Resolves a redirected model container for the given classification through the container
		/// helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// The nullable kind is passed through, so null reaches the helper as null.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The item Type selects which contents are listed, and the helper returns name-and-icon
		/// records.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// Sends the caller's ordering as an IList of elements to the container helper.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Deletion goes to ELDeleteAbleImpl. This wrapper object is not changed by the call.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// ELElementImpl begins here. ClientId is read-only and comes from that helper.
		/// </summary>
		public int ClientId {
			get 
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The setter forwards to UnresolvedImpl, which has no Set prefix, unlike most setters in
		/// this class.
		/// </summary>
		public bool IsUnresolved {
			get 
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set 
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// The display properties each make their own helper call. Reading several of them means
		/// several separate calls.
		/// </summary>
		public string DisplayBitmap
		{
			get 
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		public string DisplayColor
		{
			get 
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		public string DisplayFont
		{
			get 
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		public string DisplayNSName
		{
			get 
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		public string DisplayName
		{
			get 
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		public string DisplayLine
		{
			get 
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// Reports whether this element lies inside a profile, as answered by ELElementImpl.
		/// </summary>
		public bool IsContainedInProfile
		{
			get 
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		public string QualifiedNamespaceName
		{
			get 
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// The bool mode is forwarded as-is to produce the mapping text.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort
		{
			get 
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// Lists elements that can be assigned to the given K_VATTR, typed as T.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get 
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// Two variants of the outgoing view by attribute. The FollowRType one requires T to be an
		/// ELElement rather than an ELObject.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The unit that must be locked for this element, answered by ELElementImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get 
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// Returns the element cache argument built by the element helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns whatever element the helper creates as the duplicate.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// Locks and unlocks through the element helper rather than the lock helper used by
		/// LockCmd.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// Relationship queries by direction: source, target or both, each with its own helper
		/// call.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// CreateTemplateOfInstance comes from ELElementImpl, and CreateTemplate further down comes
		/// from MMStereotypeAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get 
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// ValSpecElement and NotificationElement are read-only lists from the element helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get 
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get 
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// Object-level members go to ELObjectImpl: meta name, meta class and the attribute-keyed
		/// reads.
		/// </summary>
		public string MetaName
		{
			get 
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// String reads can be keyed by an attribute element or by a K_VATTR value. The VL integer
		/// reads below follow the same split.
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Checks read rights for the given role through the object helper.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// The incoming view by attribute returns a single ELObject, not a list.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get 
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// History members go to ADHistoryAbleImpl. Creation and modification data are read-only
		/// here, while History has a setter.
		/// </summary>
		public System.DateTime CreateTime
		{
			get 
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		public string Creator
		{
			get 
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		/// <summary>
		/// History can be replaced as a whole string through the helper.
		/// </summary>
		public string History
		{
			get 
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set 
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		public string Modifier
		{
			get 
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		public System.DateTime ModifyTime
		{
			get 
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		/// <summary>
		/// Sets creator, creation time, modifier and modification time in one helper call.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// Package-level members forward to ELPackageAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The owning package of this element.
		/// </summary>
		public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get 
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		/// <summary>
		/// Access rights go to ADAccessAbleImpl. AccessRole and ReadRole are lists that can be read
		/// and replaced.
		/// </summary>
		public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
		{
			get 
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set 
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
		{
			get 
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set 
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		/// <summary>
		/// Name used by the find dialog, answered by ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get 
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		/// <summary>
		/// Namespace assignment members go to ELNamespaceAsgnAbleImpl. Visibility can be read and
		/// set.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get 
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set 
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		public string MnClassicTREFName
		{
			get 
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public string Separator
		{
			get 
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public string NamespaceName
		{
			get 
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Returns the path to the given item as member-specification records.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// Returns the name that the helper settles on, which is built from nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get 
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// Container assignment goes to ELContAsgnAbleImpl. Sort order and assignment kind can be
		/// read and set.
		/// </summary>
		public int ContSortOrder
		{
			get 
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set 
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get 
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set 
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// Asks whether this element sits below refObj at any depth.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// Owner chains with and without this element at the start, typed as T.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get 
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// Returns the nearest owner that conforms to the given Type.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner passes the new container straight to the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get 
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set 
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// Naming goes to ELNamedElementImpl. The Name setter, Rename and ModifyNameDlg are three
		/// separate helper calls, and the last two carry a checkCnstr switch.
		/// </summary>
		public string Name
		{
			get 
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set 
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get 
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set 
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		public string QualifiedDisplayName
		{
			get 
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Qualified name relative to the given namespace.
		/// </summary>
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName
		{
			get 
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Returns an ARG_Ask for a proposed name before ModifyNameDlg applies it.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// Supplier dependencies, typed as T.
		/// </summary>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Identity members go to ELUUIDAbleImpl. UUID can be set, and InnoRef is read-only.
		/// </summary>
		public string UUID
		{
			get 
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set 
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		public string InnoRef
		{
			get 
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// Returns the hyperlink list that ELUUIDAbleImpl builds for this element.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Translated values and attributes not to translate are separate reads from the UUID
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get 
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// MENamespaceAsgnAbleImpl answers signature messages and the model namespace.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get 
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		/// <summary>
		/// Mapping sources and model-level supplier dependencies come from MENamedElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get 
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// Model element members go to MEModelElementImpl. ElementColor is the only one here with a
		/// setter.
		/// </summary>
		public string ElementColor
		{
			get 
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set 
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		public string MEModelName
		{
			get 
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		public string DataModelName
		{
			get 
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// Stereotypes and create templates are looked up for the given class Type.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		/// <summary>
		/// Returns a single stereotype, the first valid content stereotype for the given Type.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get 
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get 
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		/// <summary>
		/// Returns the preset mapping text for the given model kind.
		/// </summary>
		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>
		/// Both strings are forwarded unchanged to build the proxy connection.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Activity partitions and the consider and ignore lists are read-only lists from the model
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<ACPartition> ActivityPartition
		{
			get 
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		public System.Collections.Generic.List<IAConsider> Consider
		{
			get 
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		public System.Collections.Generic.List<IAIgnore> Ignore
		{
			get 
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// Client-facing members go to ADClientAbleImpl, including trees, jumps, status info and
		/// annotations.
		/// </summary>
		public int ClientKind
		{
			get 
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get 
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// Passes the profile, the meta element, the tree kind and the reverse switch through in
		/// this order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// The status lines wanted are given as a list of K_STATUSLINE values.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// The two XBrowser jump calls differ in whether a context element is supplied.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <summary>
		/// Sends one expression string to the helper.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get 
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get 
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary>
		/// Start and end analysis diagrams are separate reads.
		/// </summary>
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
		{
			get 
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
		{
			get 
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Attribute-driven dialogs and table views go to ADM2AttrModifyAbleImpl, the same helper
		/// that SetShortDescriptionImpl uses for writing.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Returns an ARG_DeleteReq for a cell change before TabCellModify applies it.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// The long parameter lists of the table queries are passed through in the declared order.
		/// No argument is changed here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Applies a list of attribute and string pairs in one helper call.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Returns the elements that the helper creates from the template.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// Sends all cell changes together in one helper call.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Stereotype-related mapping members go to MEStereotypeAbleImpl. The IsMapped setter calls
		/// MappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get 
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set 
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		/// <summary>
		/// Mapping targets inside the given container, typed as T.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Forwards eight proxy parameters, including a nullable model kind and an integer
		/// restriction, without any checks.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Stakeholder requirements can be replaced with a new list. The owner variant is
		/// read-only.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get 
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set 
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get 
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get 
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// Decision-related lists are read-only views from the stereotype helper.
		/// </summary>
		public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get 
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		public System.Collections.Generic.List<DRDecision> DecisionMade
		{
			get 
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		public System.Collections.Generic.List<DRDecision> DecisionOwned
		{
			get 
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get 
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// The business identifier is read and set through BCBaseElementImpl.
		/// </summary>
		public string BusinessIdentifier
		{
			get 
			{
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set 
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}
		}
		/// <summary>
		/// Concept realization and owned comments go to MMCommentContainerAbleImpl. RealizedConcept
		/// can be set, and ReplaceRealizedConcepts takes a plain element list.
		/// </summary>
		public System.Collections.Generic.List<GCConcept> RealizedConcept
		{
			get 
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set 
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
		{
			get 
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		/// <summary>
		/// Terms use a getter and setter pair through METermAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		/// <summary>
		/// Stereotype property reads come in bool, integer and string forms. Each takes a property
		/// element and a pattern and goes to MMStereotypeAbleImpl.
		/// </summary>
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<System.String> PropValueList
		{
			get 
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		public string StereotypeName
		{
			get 
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		/// <summary>
		/// The property info string can be read and set as a whole.
		/// </summary>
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
		/// <summary>
		/// A null location is passed on as null.
		/// </summary>
		public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement
		{
			get 
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		/// <summary>
		/// Tagged-option reads mirror the property reads above: bool, integer and string by option
		/// and pattern.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
		{
			get 
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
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
		/// <summary>
		/// Effective constraints for the given attribute, as answered by the stereotype helper.
		/// </summary>
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Synced elements for the given stereotype. The setter replaces the whole list.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		/// <summary>
		/// Incoming and outgoing related elements by stereotype are separate calls.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <summary>
		/// Returns the clone that the helper creates.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// Synchronizing others and synchronizing this element are two separate helper calls.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// Names, values and default switches go as three separate lists. This wrapper does not
		/// check that their lengths match.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Owned formats and value specifications are each listed with flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The owned synced element and the synced element are separate reads.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get 
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get 
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		/// <summary>
		/// The stereotype can be read and replaced through the helper.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get 
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set 
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get 
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		/// <summary>
		/// Reusable values use a getter and setter pair through ELValueContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// Constraints and their assignments come from MEConstraintAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Assigned comments and their assignments are read-only lists from MECommentAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<MEComment> AssignedComment
		{
			get 
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		public System.Collections.Generic.List<MECommentAssign> CommentAssign
		{
			get 
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		/// <summary>
		/// Text members go to MMTextAbleImpl. Text and flow values each have plain and expanded
		/// reads, keyed by text element and pattern.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public string GetTextStringValue(MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<System.String> URIList
		{
			get 
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public string GetFlowValue(MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<MMText> Text
		{
			get 
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		/// <summary>
		/// Returns the request argument used to edit flow documents.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// Check, init and apply calls for text-value edits all go to the same helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// Rich and plain values are sent as separate lists next to the text list.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Labels go to MMLabelAbleImpl. Reads come in bool, integer, string and color forms, and
		/// LabelInfo can be read and set.
		/// </summary>
		public bool HasLabel(System.String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		public bool GetLabelBoolValue(MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public string GetLabelColor(System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		public string LabelInfo
		{
			get 
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set 
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		public int GetLabelLongValue(MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public string GetLabelStringValue(MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<System.String> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public System.Collections.Generic.List<MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// Three parallel lists again, passed unchanged with the checkCnstr switch.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Attachments go to MMAttachmentAbleImpl, named here with its full global path.
		/// </summary>
		public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return global::RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern, behaviourFlags);
		}
		/// <summary>
		/// The default attachment can be read and replaced.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get 
			{
				return global::RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set 
			{
				global::RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
			}
		}
		public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get 
			{
				return global::RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return global::RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Namespace contents go to ELNamespaceAbleImpl. The imported queries take a nullable
		/// visibility filter.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Pattern lookups: direct members, owned members, transitive owned members, and a variant
		/// of the transitive lookup that ignores case.
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Looks up owned members by a path of member specifications.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Instance shortcut to the static record fetch that ShortDescriptionImpl uses on its Model
		/// path.
		/// </summary>
		internal RenmeNia.API.icw2br.ARG_BRCostCenter GetBRCostCenter()
		{
			return GetBRCostCenterImpl(this);
		}
		/// <summary>
		/// Fetches the whole cost-center record. The request carries only the class, the command,
		/// the login id and this element's id, with no argument header. A reply with an argument
		/// header is decoded into a new ARG_BRCostCenter. A reply without one makes the method
		/// return null instead of throwing.
		/// </summary>
		internal static RenmeNia.API.icw2br.ARG_BRCostCenter GetBRCostCenterImpl(RenmeNia.API.icw2br.BRCostCenter id)
		{
			global::RenmeNia.API.srv.SrvConnection cnx = id.Context.Connection;
			// Uses the same telegram type and table as the other RPCs in this class.
			SrvMemTelegram dt = new SrvMemTelegram(SrvDataTelegram.DataTelType.cwm_d_rpc,
				SrvDataTelegram.DataTelTab.cwm_rpc_arg
			);
			// This request names the BRCostCenter class, whereas the info and view requests above
			// name ELElement.
			dt.PutEnum(K_VOCL.BRCostCenter);
			// The command sent is EntModifyReq.
			dt.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null;
			// The login id is written when the context has a login, and null is written otherwise,
			// as in the other requests.
			if(id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			dt.PutId(login);
			dt.PutId(id);
			SrvMemTelegram dtIn = (SrvMemTelegram)cnx.SendAndReceive(dt);
			// Stays null unless the reply carries an argument header.
			ARG_BRCostCenter arg = null;
			int argId;
			K_ARGTAG tag;
			if (dtIn.GetARGHeader(out tag, out argId)) 
			{
				arg = new ARG_BRCostCenter();
				// The new argument is registered with the reply telegram under argId before its
				// body is read.
				dtIn.RegisterArg(argId, arg);
				// Unmarshal fills the fields of the record from the reply, given the caller's
				// context.
				arg.Unmarshal(dtIn, id.Context);
				// References are resolved against the reply telegram only after the whole body has
				// been read.
				arg.ResolveReferences(dtIn);
			}
			return arg;
		}
		/// <summary>
		/// Internal pass-throughs start here and are callable only within this assembly. GetInfo
		/// exposes the general info request of ELElementImpl, with pattern, kind, mode, limit and
		/// translation switches.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// The general view request takes all of its switches as explicit parameters.
		/// GetCostCenterAbleImpl instead builds its own ARG_View with fixed values.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// VI reads, by attribute element or by K_VATTR, go to ELObjectImpl, like the VL reads
		/// above.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Reads the raw history value through the history helper.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Dialog-tree and folder-creation requests go to ADClientAbleImpl.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Flow-value check, init and apply go to MMTextAbleImpl, matching the public text-value
		/// trio.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// GetSTG and ModifySTG use the same text helper. ModifySTG takes names, values and default
		/// switches as three lists.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The only constructor is internal and hands an existing SrvId to the base class. The new
		/// wrapper therefore stands for that server element.
		/// </summary>
		internal BRCostCenterImpl(SrvId id) : base(id) { }
	}
	/* BRCostCenterImpl */
}
