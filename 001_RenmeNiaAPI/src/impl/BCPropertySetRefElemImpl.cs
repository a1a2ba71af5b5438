/*
 * Acts as a client-side proxy for one property-set reference element whose data lives on a server.
 * The element's own queries build a request-response telegram on the element's context connection
 * and send it in one round trip. Each telegram carries a target vocabulary value, a command, the
 * login id and the element's id, in that order. The three view queries add an ARG_View describing
 * the wanted result type and view kind, then read back a sequence of ids. The remaining members
 * forward to static Impl methods of shared helper classes, passing this as the element, and the
 * class declares no fields of its own.
 */
using System.Collections.Generic;
using System;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

/*
 * NOTE: This is generated code. Do not modify.
 * All additions / changes should beside the class in a partial class.	
 * All modification are dropped if the code is regenerated.
 */

namespace RenmeNia.API.impl
{
/// <summary>
/// <para> The PropertySetRefElem clarifies to own a detailed value assignment or comment on BCPropertySet.</para> <img src="srv/srv/PropertySetRefElem.png" alt="srv/srv/PropertySetRefElem.png">
/// </summary>
/// <remarks>
///		<note type="note">
///			<para>PropertySetRefElem are containment tree elements.</para>
///		</note>
/// </remarks>
internal class BCPropertySetRefElemImpl : SrvId, BCPropertySetRefElem
{
	/// <summary>
	/// The instance method only passes this to the static Impl. The Impl can then serve any
	/// BCPropertySetRefElem, not just this class.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertyRefElem> GetOwnedValueAssignment (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedValueAssignmentImpl (this, behaviourFlags);
	}
	/// <summary>
	/// Sends one ViewReq for the OwnedValueAssignment view and returns every BCPropertyRefElem id
	/// in the reply, sorted unless Unsorted is given. With no flags the result is sorted. Passing
	/// ExactReturnType or SimplePattern throws ArgumentOutOfRangeException before anything is sent.
	/// Each call is a fresh round trip, so the list reflects the server at that moment.
	/// </summary>
	internal static System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertyRefElem> GetOwnedValueAssignmentImpl (RenmeNia.API.icw2bc.BCPropertySetRefElem id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
	{
		// prepare connection
		SrvConnection conn= id.Context.Connection;		
		// marshal arguments to memory mode telegram
		SrvMemTelegram telegram= new SrvMemTelegram (SrvDataTelegram.DataTelType.ReqResp, SrvDataTelegram.DataTelTab.CT_ELEMENTS);
		//marshal _target by value
		telegram.PutEnum (K_VOCL.ELElement);
		//marshal _cmd
		telegram.PutEnum (K_CMD.ViewReq);
		//marshal _loginId
		ADLogin tmpADLogin= null;
		// Without a login on the context, the login id stays null. A null id is still written, so
		// the login field is present in the telegram either way.
		if(id.Context.Login != null)
			tmpADLogin= id.Context.Login.AsExcellence.LoginId;
		// Target, command, login and item are written in this order by every request in this file.
		// A new request should keep that order.
		telegram.PutId (tmpADLogin);
		//marshal item by ref
		telegram.PutId (id);
		// The ARG_View tells the server which view to compute (VWhat) and which element type to
		// return (VoclTrg). It is written after the fixed fields.
		ARG_View arg= new ARG_View ();
		arg.VoclTrg = typeof(RenmeNia.API.icw2bc.BCPropertyRefElem);
		arg.VWhat = K_VW2.OwnedValueAssignment;
		// IsExact stays false for this view. The loop below rejects ExactReturnType rather than
		// setting this field.
		arg.IsExact = false;
		// Sorting is the default. Only the Unsorted flag turns it off.
		arg.SortIt = true;
		// The same Cmp value is set, unchanged, by all three view requests in this file.
		arg.Cmp = 10000007;
		// control arguments if present
		foreach(K_CONTROL_OPTION behaviour in behaviourFlags) 
		{
			// Once cleared, SortIt is never set back, so repeating Unsorted or placing it anywhere
			// in the array gives the same result.
			if(behaviour == K_CONTROL_OPTION.Unsorted) 
			{
				arg.SortIt = false;
			}

			// The throw happens inside the loop, so a flag earlier in the array does not prevent
			// it. For example, {Unsorted, ExactReturnType} clears SortIt and then throws, and no
			// telegram is sent.
			if(behaviour == K_CONTROL_OPTION.ExactReturnType) 
			{
				// The message is built from the rejected flag's value through InoNls.Msg, and the
				// parameter name reported is behaviourFlags.
				throw new System.ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviour));
			}

			// SimplePattern is rejected the same way as ExactReturnType. Any other flag passes the
			// loop without effect here.
			if(behaviour == K_CONTROL_OPTION.SimplePattern) 
			{
				throw new System.ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviour));
			}
		}
		// define return structure header
		telegram.PutARGHeader (arg);
		// The header goes in first and the ARG body right after it. Both follow the item id, so
		// the ARG is the last thing in the request.
		arg.Marshal (telegram);

		// send telegram to server - telegram gets invalid, telegram2 is valid
		SrvMemTelegram telegram2= (SrvMemTelegram) conn.SendAndReceive (telegram);

		// unmarshal result
		return telegram2.GetSequenceId<BCPropertyRefElem> (id.Context );
	}


	/// <summary>
	/// Each read of this property makes a full server round trip through PropertySetImpl. Nothing
	/// is cached, so two reads send two requests.
	/// </summary>
	public RenmeNia.API.icw2bc.BCPropertySet PropertySet
	{
		get{ return PropertySetImpl(this); }
	}
	/// <summary>
	/// Builds the same ViewReq as above, but for the PropertySet view and the BCPropertySet type,
	/// and takes no behaviour flags. SortIt and IsExact are left at whatever ARG_View starts with.
	/// </summary>
	internal static RenmeNia.API.icw2bc.BCPropertySet PropertySetImpl (RenmeNia.API.icw2bc.BCPropertySetRefElem id)
	{
		// prepare connection
		SrvConnection conn= id.Context.Connection;		
		// marshal arguments to memory mode telegram
		SrvMemTelegram telegram= new SrvMemTelegram (SrvDataTelegram.DataTelType.ReqResp, SrvDataTelegram.DataTelTab.CT_ELEMENTS);
		//marshal _target by value
		telegram.PutEnum (K_VOCL.ELElement);
		//marshal _cmd
		telegram.PutEnum (K_CMD.ViewReq);
		//marshal _loginId
		ADLogin tmpADLogin= null;
		if(id.Context.Login != null)
			tmpADLogin= id.Context.Login.AsExcellence.LoginId;
		telegram.PutId (tmpADLogin);
		//marshal item by ref
		telegram.PutId (id);
		ARG_View arg= new ARG_View ();
		arg.VoclTrg = typeof(RenmeNia.API.icw2bc.BCPropertySet);
		arg.VWhat = K_VW2.PropertySet;
		arg.Cmp = 10000007;
		// define return structure header
		telegram.PutARGHeader (arg);
		arg.Marshal (telegram);

		// send telegram to server - telegram gets invalid, telegram2 is valid
		SrvMemTelegram telegram2= (SrvMemTelegram) conn.SendAndReceive (telegram);
		
		// Starts as null, so a reply with an empty sequence makes the property return null instead
		// of throwing.
		RenmeNia.API.icw2bc.BCPropertySet returnValue= null;
		//The compiler might report a warning if the implicit cast operator of SrvId to IcwId 
		//has a Obsolete - attribute
		System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySet> sequenceSet= telegram2.GetSequenceId<RenmeNia.API.icw2bc.BCPropertySet> (id.Context);
		// Only the first id of the reply is used. If the server returns several, the rest are
		// dropped.
		if(sequenceSet.Count > 0)
			returnValue = sequenceSet[0];

		// unmarshal result
		return returnValue;
	}


	/// <summary>
	/// Like PropertySet, every read of this property makes a full server round trip.
	/// </summary>
	public RenmeNia.API.icw2bc.BCPropertyAble OwningPropertyAble
	{
		get{ return OwningPropertyAbleImpl(this); }
	}
	/// <summary>
	/// Same request shape as PropertySetImpl, but with the OwningPropertyAble view and the
	/// BCPropertyAble type. It returns the first id of the reply, or null if the reply is empty.
	/// </summary>
	internal static RenmeNia.API.icw2bc.BCPropertyAble OwningPropertyAbleImpl (RenmeNia.API.icw2bc.BCPropertySetRefElem id)
	{
		// prepare connection
		SrvConnection conn= id.Context.Connection;		
		// marshal arguments to memory mode telegram
		SrvMemTelegram telegram= new SrvMemTelegram (SrvDataTelegram.DataTelType.ReqResp, SrvDataTelegram.DataTelTab.CT_ELEMENTS);
		//marshal _target by value
		telegram.PutEnum (K_VOCL.ELElement);
		//marshal _cmd
		telegram.PutEnum (K_CMD.ViewReq);
		//marshal _loginId
		ADLogin tmpADLogin= null;
		if(id.Context.Login != null)
			tmpADLogin= id.Context.Login.AsExcellence.LoginId;
		telegram.PutId (tmpADLogin);
		//marshal item by ref
		telegram.PutId (id);
		ARG_View arg= new ARG_View ();
		arg.VoclTrg = typeof(RenmeNia.API.icw2bc.BCPropertyAble);
		arg.VWhat = K_VW2.OwningPropertyAble;
		arg.Cmp = 10000007;
		// define return structure header
		telegram.PutARGHeader (arg);
		arg.Marshal (telegram);

		// send telegram to server - telegram gets invalid, telegram2 is valid
		SrvMemTelegram telegram2= (SrvMemTelegram) conn.SendAndReceive (telegram);
		
		RenmeNia.API.icw2bc.BCPropertyAble returnValue= null;
		//The compiler might report a warning if the implicit cast operator of SrvId to IcwId 
		//has a Obsolete - attribute
		System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertyAble> sequenceOwningPropertyAble= telegram2.GetSequenceId<RenmeNia.API.icw2bc.BCPropertyAble> (id.Context);
		// An empty reply leaves returnValue null, so an element with no owning property-able reads
		// as null.
		if(sequenceOwningPropertyAble.Count > 0)
			returnValue = sequenceOwningPropertyAble[0];

		// unmarshal result
		return returnValue;
	}

	//****** methods from: ADHistoryAble

	public System.DateTime CreateTime
	{
		// This and the following history members forward to ADHistoryAbleImpl with this as the
		// element. The only code in the wrappers is the call itself.
		get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
	}

	public string Creator
	{
		get { return ADHistoryAbleImpl.CreatorImpl(this); }
	}

	public string History
	{
		get { return ADHistoryAbleImpl.HistoryImpl(this); }
		// The setter passes the new text straight to SetHistoryImpl, and the getter reads it back
		// through HistoryImpl.
		set { ADHistoryAbleImpl.SetHistoryImpl(this,  value); }
	}

	public string Modifier
	{
		get { return ADHistoryAbleImpl.ModifierImpl(this); }
	}

	public System.DateTime ModifyTime
	{
		get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
	}

	/// <summary>
	/// Sets creator, creation time, modifier and modification time in one call, rather than through
	/// four separate properties.
	/// </summary>
	public void ModifyHistory (string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
	{
		ADHistoryAbleImpl.ModifyHistoryImpl (this,  crtName, crtTime, mfyName, mfyTime);
	}

	//****** methods from: MEModelElement

	public string ElementColor
	{
		// The MEModelElement members from here forward to MEModelElementImpl with this as the
		// element. ElementColor is one of the few with a setter.
		get { return MEModelElementImpl.ElementColorImpl(this); }
		set { MEModelElementImpl.SetElementColorImpl(this,  value); }
	}

	public string MEModelName
	{
		get { return MEModelElementImpl.MEModelNameImpl(this); }
	}

	public string DataModelName
	{
		get { return MEModelElementImpl.DataModelNameImpl(this); }
	}

	/// <summary>
	/// The kind argument is a System.Type and is passed unchanged to the helper, as are the other
	/// Type arguments in this file.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass (System.Type kind)
	{
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this,  kind);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass (System.Type kind)
	{
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this,  kind);
	}

	public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype (System.Type kind)
	{
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,  kind);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
	{
		get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
	}

	/// <summary>
	/// The generic query methods pass their type parameter T and the behaviourFlags array through
	/// to the helper unchanged.
	/// </summary>
	public System.Collections.Generic.List<T> GetModelElement<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
	{
		return MEModelElementImpl.GetModelElementImpl<T>(this,  behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetPresContext<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
	{
		return MEModelElementImpl.GetPresContextImpl<T>(this,  behaviourFlags);
	}

	public RenmeNia.API.icw2model.MEPackage DataModel
	{
		get { return MEModelElementImpl.DataModelImpl(this); }
	}

	public string GetPresetMapping (RenmeNia.API.icw2elem.K_ADMODEL item)
	{
		return MEModelElementImpl.GetPresetMappingImpl(this,  item);
	}

	/// <summary>
	/// One of the few members here that returns nothing. It hands both strings to
	/// BuildProxyConnectionImpl.
	/// </summary>
	public void BuildProxyConnection (string proxyBuildInformation, string mappingName)
	{
		MEModelElementImpl.BuildProxyConnectionImpl (this,  proxyBuildInformation, mappingName);
	}

	public System.Collections.Generic.List<T> GetPRPresContent<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
	{
		return MEModelElementImpl.GetPRPresContentImpl<T>(this,  behaviourFlags);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
	{
		get { return MEModelElementImpl.ActivityPartitionImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
	{
		get { return MEModelElementImpl.ConsiderImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
	{
		get { return MEModelElementImpl.IgnoreImpl(this); }
	}

	//****** methods from: ELContAsgnAble

	public int ContSortOrder
	{
		// The ELContAsgnAble members from here forward to ELContAsgnAbleImpl. ContSortOrder and
		// AsgnKind can be both read and written.
		get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,  value); }
	}

	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
	{
		get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,  value); }
	}

	/// <summary>
	/// Returns whatever the helper reports for refObj, with this as the child being tested.
	/// </summary>
	public bool IsTransitiveChildOf (RenmeNia.API.icw2elem.ELContainerAble refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,  refObj);
	}

	public System.Collections.Generic.List<T> GetOwnerTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,  behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,  behaviourFlags);
	}

	public RenmeNia.API.icw2elem.ELElement VersionRoot
	{
		get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
	}

	public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,  kind);
	}

	public RenmeNia.API.icw2elem.ELContainerAble Owner
	{
		get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		// Setting Owner goes through SetOwnerImpl, and reading it goes through OwnerImpl.
		set { ELContAsgnAbleImpl.SetOwnerImpl(this,  value); }
	}

	//****** methods from: ELContainerAble

	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		// The ELContainerAble members from here forward to ELContainerAbleImpl with this as the
		// container.
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,  behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,  behaviourFlags);
	}

	public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer (RenmeNia.API.icw2meta.MM2Classification refObj)
	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,  refObj);
	}

	/// <summary>
	/// kind is a nullable K_CONTASGN and is passed on as is, null included.
	/// </summary>
	public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T> (System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,  kind, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,  behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T> (RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,  refObj, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,  behaviourFlags);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents (System.Type item)
	{
		return ELContainerAbleImpl.GetSortedContentsImpl(this,  item);
	}

	/// <summary>
	/// The caller's list is handed to SortContentsImpl as it is.
	/// </summary>
	public void SortContents (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
	{
		ELContainerAbleImpl.SortContentsImpl (this,  seq);
	}

	public System.Collections.Generic.List<T> GetOwnedElement<T> (System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,  kind, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDirSource<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,  behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetClientDependency<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
	{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,  behaviourFlags);
	}

	//****** methods from: ADFindAble

	public string FindDlgName
	{
		// FindDlgName is the only member from ADFindAble.
		get { return ADFindAbleImpl.FindDlgNameImpl(this); }
	}

	//****** methods from: ELDeleteAble

	public void Delete ()
	{
		// Delete is the only member from ELDeleteAble, and it is forwarded to
		// ELDeleteAbleImpl.DeleteImpl.
		ELDeleteAbleImpl.DeleteImpl (this);
	}

	//****** methods from: ELElement

	public int ClientId
	{
		// The ELElement members from here forward to ELElementImpl with this as the element.
		get { return ELElementImpl.ClientIdImpl(this); }
	}

	/// <summary>
	/// Internal only, so it cannot be called through the public interface outside this assembly.
	/// All its arguments go to GetInfoImpl unchanged.
	/// </summary>
	internal RenmeNia.API.icw2elem.ARG_Info GetInfo (RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this,  ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	/// <summary>
	/// Internal and generic over the view. It takes the voclTrg, vWhat, isExact, sortIt and cmp
	/// values that the Impl methods above set on ARG_View, plus a pattern, limits and a stereotype
	/// filter.
	/// </summary>
	internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView (RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
	{
		return ELElementImpl.GetViewImpl(this,  ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

	public bool IsUnresolved
	{
		get { return ELElementImpl.IsUnresolvedImpl(this); }
		// The setter calls UnresolvedImpl, which has no Set prefix, while the getter calls
		// IsUnresolvedImpl.
		set { ELElementImpl.UnresolvedImpl(this,  value); }
	}

	public string DisplayBitmap
	{
		get { return ELElementImpl.DisplayBitmapImpl(this); }
	}

	public string DisplayColor
	{
		get { return ELElementImpl.DisplayColorImpl(this); }
	}

	public string DisplayFont
	{
		get { return ELElementImpl.DisplayFontImpl(this); }
	}

	public string DisplayNSName
	{
		get { return ELElementImpl.DisplayNSNameImpl(this); }
	}

	public string DisplayName
	{
		get { return ELElementImpl.DisplayNameImpl(this); }
	}

	public string DisplayLine
	{
		get { return ELElementImpl.DisplayLineImpl(this); }
	}

	public bool IsContainedInProfile
	{
		get { return ELElementImpl.IsContainedInProfileImpl(this); }
	}

	public string QualifiedNamespaceName
	{
		get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
	}

	/// <summary>
	/// The mode flag is passed to the helper unchanged.
	/// </summary>
	public string GetElementMappingInformation (bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this,  mode);
	}

	public string DisplayNameShort
	{
		get { return ELElementImpl.DisplayNameShortImpl(this); }
	}

	public System.Collections.Generic.List<T> GetAssignAbleToVattr<T> (RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,  kind, behaviourFlags);
	}

	public RenmeNia.API.icw2meta.MM2Classification MetaClassification
	{
		get { return ELElementImpl.MetaClassificationImpl(this); }
	}

	public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T> (RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,  refObj, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T> (RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,  refObj, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDir<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this,  behaviourFlags);
	}

	public RenmeNia.API.icw2meta.ADLockAble UnitToLock
	{
		get { return ELElementImpl.UnitToLockImpl(this); }
	}

	public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache ()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}

	/// <summary>
	/// Returns the ELElement that DuplicateElementImpl gives back.
	/// </summary>
	public RenmeNia.API.icw2elem.ELElement DuplicateElement ()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}

	/// <summary>
	/// LockUnit and UnlockUnit both forward to ELElementImpl with no arguments besides this.
	/// </summary>
	public void LockUnit ()
	{
		ELElementImpl.LockUnitImpl (this);
	}

	public void UnlockUnit ()
	{
		ELElementImpl.UnlockUnitImpl (this);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,  behaviourFlags);
	}

	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
	{
		get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
	{
		get { return ELElementImpl.ValSpecElementImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
	{
		get { return ELElementImpl.NotificationElementImpl(this); }
	}

	//****** methods from: ELObject

	public string MetaName
	{
		// The ELObject members from here forward to ELObjectImpl with this as the object.
		get { return ELObjectImpl.MetaNameImpl(this); }
	}

	/// <summary>
	/// This and the next two members are internal. The rest of the ELObject group is public.
	/// </summary>
	internal int GetVIInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,  refObj);
	}

	internal int GetVIInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind)
	{
		return ELObjectImpl.GetVIInfoByVAttrImpl(this,  kind);
	}

	internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		return ELObjectImpl.GetViewByM2AttributeImpl(this,  refObj);
	}

	public string GetSInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this,  refObj);
	}

	public string GetSInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this,  kind);
	}

	public int GetVLInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,  refObj);
	}

	public int GetVLInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this,  kind);
	}

	public bool HasRead (RenmeNia.API.icw2meta.ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this,  refObj);
	}

	public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this,  refObj);
	}

	public RenmeNia.API.icw2elem.ELM2Class MetaClass
	{
		get { return ELObjectImpl.MetaClassImpl(this); }
	}

	//****** methods from: ADClientAble

	public int ClientKind
	{
		// The ADClientAble members from here forward to ADClientAbleImpl with this as the client.
		get { return ADClientAbleImpl.ClientKindImpl(this); }
	}

	public System.Collections.Generic.List<T> GetLogic<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
	{
		return ADClientAbleImpl.GetLogicImpl<T>(this,  behaviourFlags);
	}

	public RenmeNia.API.icw2pres.PRPresContext PresentationContext
	{
		get { return ADClientAbleImpl.PresentationContextImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree ()
	{
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}

	public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump (RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
	{
		return ADClientAbleImpl.GetConfigClientJumpImpl(this,  ohProfile, ohMeta, kCTree, isReverse);
	}

	public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList (RenmeNia.API.icw2elem.K_CTREE kCTree)
	{
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this,  kCTree);
	}

	/// <summary>
	/// Internal, like GetDTree below. Both pass their arguments to the helper unchanged.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
	{
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this,  ohFolder, role, kVOcl, kVAttr);
	}

	internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree (RenmeNia.API.icw2elem.ELElement item)
	{
		return ADClientAbleImpl.GetDTreeImpl(this,  item);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent (RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
	{
		return ADClientAbleImpl.GetFindProfileContentImpl(this,  kCTree, strPattern, isCaseSensitive, ohM2Class);
	}

	public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
	{
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}

	/// <summary>
	/// seqMode is passed to GetStatusInfoImpl as given.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo (System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
	{
		return ADClientAbleImpl.GetStatusInfoImpl(this,  seqMode);
	}

	public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext (RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
	{
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,  kLocation, ohContext);
	}

	public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump (RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
	{
		return ADClientAbleImpl.GetXBrowserJumpImpl(this,  kLocation);
	}

	public void ModifyExpressionDlg (string item)
	{
		ADClientAbleImpl.ModifyExpressionDlgImpl (this,  item);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
	{
		get { return ADClientAbleImpl.AnnotationImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
	{
		get { return ADClientAbleImpl.SectionImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
	{
		get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
	{
		get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
	}

	//****** methods from: ADM2AttrModifyAble

	public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
	{
		// The ADM2AttrModifyAble members from here forward to ADM2AttrModifyAbleImpl with this as
		// the element being modified.
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,  kVAttr, kVOcl, isExact);
	}

	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
	{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,  ohFolder, role, kVOcl, kVAttr);
	}

	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
	{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,  ohFolder, role, kVOcl, kVAttr);
	}

	public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
	{
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}

	public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,  ohCell, strValue, seqValue);
	}

	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,  ohCell, strPattern, withName);
	}

	public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell (RenmeNia.API.icw2elem.ELElement item)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,  item);
	}

	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList (RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,  ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}

	/// <summary>
	/// Ten arguments are passed through in declared order. GetTabRelshipList and GetTabRowList
	/// below take the same ten.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList ()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}

	public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,  wantColor, strColorLabel, wantText, seqPropHidden);
	}

	public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,  wantColor, strColorLabel, wantText, seqPropHidden);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList ()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}

	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
	{
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,  wantColor, strColorLabel, wantTemplate, seqType);
	}

	/// <summary>
	/// The list of attribute-value pairs goes to F2ModifyByM2AttrImpl unchanged.
	/// </summary>
	public void F2ModifyByM2Attr (System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
	{
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this,  seq);
	}

	public void TabCellModify (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
	{
		ADM2AttrModifyAbleImpl.TabCellModifyImpl (this,  ohCell, strValue, seqValue);
	}

	/// <summary>
	/// Returns the list of ADClientAble that TabCreateTemplateImpl gives back for the template,
	/// type and attribute.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate (RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
	{
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,  ohTmpl, kVOcl, kVAttr, seqElem);
	}

	public void TabElementModify (System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
	{
		ADM2AttrModifyAbleImpl.TabElementModifyImpl (this,  seqCell);
	}

	////SrvManual code section


/// <summary>The UUID identifies the element in a cross repository context.
/// 
/// If a client reads the UUID of an element modified in one repository and set it to an element of another 
/// repository all references are reestablished after the repository sync.</summary>
public string UUID
	{
		// Reading and writing UUID forward to ELUUIDAbleImpl.
		get { return ELUUIDAbleImpl.UUIDImpl(this); }
		set { ELUUIDAbleImpl.SetUUIDImpl(this,  value); }
	}

/// <summary>The method returns the UUID of an CLUUIDAble element with the prefix #(UUID).#(UUID) of the current connection if can be found.
/// Otherwise the current element innovator reference is returned.
/// If the UUID is empty the Innovator object reference is returned.
/// 
/// If a client reads the InnovatorReference of an element modified in one repository and set it to an element of another 
/// repository all references are reestablished after the repository sync.</summary>
public string InnoRef
	{
		// Read-only. It forwards to InnoRefImpl.
		get { return ELUUIDAbleImpl.InnoRefImpl(this); }
	}

/// <summary>The methods returns all elements of the current profile where the provided
/// element can act as a HyperlinkReferenceElem</summary>
public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
	{
		// Takes no arguments. It returns the ARG list that GetHyperlinkReferenceAbleImpl gives
		// back.
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}

/// <summary>The method returns all ELTranslatedValue which are marked as Trans = YES and DelTrans = YES
/// and where the given ELUUIDAble is an associated object. If the the ELTranslatedValue 
/// is connected to an ELM2Attribute ANK = SPC then the method scans for all ELM2Attributes which redirect to the 
/// found ELM2attribute.</summary>
public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
	{
		// Forwards to TranslatedValueImpl on every read.
		get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
	}

/// <summary>This method returns all non exclusive ELM2Attributes connected to the instance of a class where the given ELUUIDAble has 
/// the translation mode NotDefined, DontTranslate or CommonTranslation (or was redirected to one of these). 
/// If the metaclass is connected to none of these ELM2Attributes the metaclasses of every inheritance path is checked.</summary>
public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
	{
		// T and the flags are passed through, as in the other generic queries.
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,  behaviourFlags);
	}

	/// <summary>
	/// Internal, so it is not reachable through the public interface. It forwards this to the
	/// static Impl below.
	/// </summary>
	internal RenmeNia.API.icw2bc.ARG_BCPropertySetRefElem GetBCPropertySetRefElem ()
	{
		return GetBCPropertySetRefElemImpl (this);
	}
	/// <summary>
	/// Unlike the view queries, this request names K_VOCL.BCPropertySetRefElem as target and
	/// EntModifyReq as command. It writes no ARG header or body after the item id. The reply is
	/// read as one ARG_BCPropertySetRefElem, or null when the reply has no ARG header.
	/// </summary>
	internal static RenmeNia.API.icw2bc.ARG_BCPropertySetRefElem GetBCPropertySetRefElemImpl (RenmeNia.API.icw2bc.BCPropertySetRefElem id)
	{
		// prepare connection
		SrvConnection conn= id.Context.Connection;
		// marshal arguments to memory mode telegram
		SrvMemTelegram telegram= new SrvMemTelegram (SrvDataTelegram.DataTelType.ReqResp, SrvDataTelegram.DataTelTab.CT_ELEMENTS);
		//marshal _target by value
		telegram.PutEnum (K_VOCL.BCPropertySetRefElem);
		//marshal _cmd
		telegram.PutEnum (K_CMD.EntModifyReq);
		//marshal _loginId
		ADLogin tmpADLogin= null;
		// The login id is handled the same way as in the view requests: null is sent when the
		// context has no login.
		if(id.Context.Login != null)
			tmpADLogin= id.Context.Login.AsExcellence.LoginId;
		telegram.PutId (tmpADLogin);
		//marshal item by ref
		telegram.PutId (id);

		// send telegram to server - telegram gets invalid, telegram2 is valid
		SrvMemTelegram telegram2= (SrvMemTelegram) conn.SendAndReceive (telegram);

		// unmarshal result
		RenmeNia.API.icw2bc.ARG_BCPropertySetRefElem returnValue= null;
		// argId and argTag are only filled by GetARGHeader. argTag is not looked at afterwards.
		int argId;
		K_ARGTAG argTag;
		// A false result from GetARGHeader means the reply carries no ARG, and the method returns
		// null.
		if(telegram2.GetARGHeader (out argTag, out argId))
		{
			// The value is created empty and filled from the telegram by Unmarshal.
			returnValue = new RenmeNia.API.icw2bc.ARG_BCPropertySetRefElem ();
			// The new object is registered under argId before it is read, so the telegram knows it
			// by that id during Unmarshal.
			telegram2.RegisterArg (argId, returnValue);
			// Reading needs id.Context so that ids in the reply are bound to the same context as
			// the element.
			returnValue.Unmarshal (telegram2, id.Context);
			// ResolveReferences runs only after Unmarshal has read the whole value.
			returnValue.ResolveReferences (telegram2);
		}
		// Null if the reply had no ARG header, otherwise the filled and resolved ARG.
		return returnValue;
	}

	/// <summary>
	/// Internal. It forwards to GetHistoryValueImpl, which is separate from the public History
	/// property.
	/// </summary>
	internal string GetHistoryValue ()
	{
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
	}

	/// <summary>
	/// Internal, so instances can only be made inside this assembly. It hands the given SrvId to
	/// the base constructor and does nothing else.
	/// </summary>
	internal BCPropertySetRefElemImpl (SrvId id) : base (id)
	{
	}
}
}
