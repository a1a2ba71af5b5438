/*
 * Presents one enumeration literal held by a server as a client object, identified by the SrvId
 * passed to its constructor. Almost every interface member forwards to the static helper class for
 * that interface and passes this. Only the literal's value, its enumeration and its full argument
 * record are fetched by code in this class. Each of those requests builds a SrvMemTelegram in one
 * order (vocabulary, command, login id, the literal's id, then an argument header and body for
 * info and view requests) and sends it with SendAndReceive on the context's connection. In a Model
 * context with a login, reading the value goes through the full-record fetch instead.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	using srv;
	using srv.protocol;
	using icw2elem;
	using icw2meta;
	using icw2model;
	using icw2bp;
	using icw2gc;
	using icw2pres;
	using icw2ac;
	using icw2dm;
	using icw2ia;

	/// <summary>
	/// A CLEnumLiteral represents a declarative description of a set of instances that can be denoted by the name of the  represented enumeration literal.
	/// </summary>
	internal class CLEnumLiteralImpl : SrvId,
		icw2class.CLEnumLiteral,
		icw2meta.ADHistoryAble,
		icw2elem.ELContainerAble,
		icw2elem.ELDeleteAble,
		icw2elem.ELElement,
		icw2elem.ELObject,
		icw2meta.ADFindAble,
		icw2class.CLDeclarationAble,
		icw2model.MEStereotypeAble,
		icw2model.MEModelElement,
		icw2meta.ADClientAble,
		icw2meta.ADM2AttrModifyAble,
		icw2meta.MMCommentContainerAble,
		icw2meta.MMStereotypeAble,
		icw2elem.ELContAsgnAble,
		icw2elem.ELUUIDAble,
		icw2elem.ELValueContainerAble,
		icw2model.METermAble,
		icw2class.CLInstSpec,
		icw2elem.ELNamespaceAble,
		icw2elem.ELNamedElement,
		icw2model.MEConstraintAble,
		icw2model.MEPackageAble,
		icw2elem.ELPackageAble,
		icw2elem.ELNamespaceAsgnAble,
		icw2model.MENamespaceAsgnAble,
		icw2model.MENamedElement,
		icw2model.MECommentAble,
		icw2elem.ELValueReUseAble,
		icw2meta.MMLabelTextAttachmentAble,
		icw2meta.MMTextAble,
		icw2meta.MMLabelAble,
		icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// The name of the enumeration literal.
		/// </summary>
		public string EnumValue { get{ return EnumValueImpl( this); }
			// Writing hands the new value to SetEnumValueImpl, which goes through the shared
			// attribute-modify helper rather than a telegram built here. Reading and writing
			// therefore take different routes to the server. Nothing is cached in this object, so
			// every get asks the server again.
			set{ SetEnumValueImpl( this, value); }
		}

		/// <summary>
		/// Gets the literal's value by one of two routes. In a Model context with a login, it reads
		/// the EnumValue field of the full record returned by GetCLEnumLiteralImpl. Otherwise it
		/// sends an info request for the single EnumValue item and returns the first string of the
		/// reply. It takes the interface type rather than this class, so the static method works on
		/// any CLEnumLiteral whose Context offers a connection and login.
		/// </summary>
		internal static string EnumValueImpl( icw2class.CLEnumLiteral id)
		{
			// The connection is read before the branch but is used only on the telegram route
			// below. A context whose Connection property fails to resolve therefore fails here,
			// even when the shortcut would have been taken.
			srv.SrvConnection iConnection = id.Context.Connection;
			// Both conditions must hold for the shortcut. A Model context without a login, or any
			// context that is not a Model, falls through to the info request.
			if (id.Context is Model && id.Context.Login != null)
			{
				// This route fetches the whole literal record through an entity request and keeps
				// only its EnumValue field. The rest of the record is discarded.
				return GetCLEnumLiteralImpl(id).EnumValue;
			}
// send the data
			SrvMemTelegram iTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CrowfootApiVocl, SrvDataTelegram.DataTelTab.TabInnoAPI);
			// The info request is addressed with the generic ELElement vocabulary.
			// GetCLEnumLiteralImpl uses the CLEnumLiteral vocabulary for its entity request.
			iTel.PutEnum(K_VOCL.ELElement);
			// InfoReq asks for attribute-style information. The item wanted is named by the CWhat
			// field set below, not by the command.
			iTel.PutEnum(K_CMD.InfoReq);
			// The login id stays null when the context has no login. PutId below then writes a
			// null id in the login slot, so the request is still sent.
			icw2meta.ADLogin iOhLogin = null;
			if (id.Context.Login != null)
			{
				// The id is taken from the login's AsExcellence view. The same expression appears
				// in every request built in this class.
				iOhLogin = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id is written before the element id, and every telegram in this class
			// keeps that order. The reply is read against the request layout, so the order must
			// stay as it is.
			iTel.PutId<icw2meta.ADLogin>(iOhLogin);
			iTel.PutId<icw2class.CLEnumLiteral>(id);
			ARG_InfoIn iArgIn = new ARG_InfoIn();
			// CWhat selects which single item the server returns. Here it is EnumValue, and the
			// reply is expected to carry it as a string.
			iArgIn.CWhat = icw2elem.K_CW2.EnumValue;
			// The argument header is written before the marshalled body, matching GetARGHeader on
			// the reply side, which reads a header before the body.
			iTel.PutARGHeader(iArgIn);
			iArgIn.Marshal(iTel);
			// SendAndReceive returns the reply as a general telegram. The cast assumes a memory
			// telegram and throws InvalidCastException if another kind arrives.
			SrvMemTelegram iRel = (SrvMemTelegram)(iConnection.SendAndReceive(iTel));
			K_ARGTAG tag;
			int len;
			// A missing or unreadable reply header ends the call with a bare SystemException. The
			// tag and length read here are not used further; the header is only checked and
			// skipped.
			if (! iRel.GetARGHeader(out tag, out len)) throw new SystemException();	// illegal tag-no
			ARG_Info iInfo;
			iInfo = new ARG_Info();
			// The reply body is unmarshalled into an ARG_Info. The context is passed in because
			// ids in the reply are read against it.
			iInfo.Unmarshal(iRel, id.Context);
			// An empty string sequence raises SystemException, as does the missing header above.
			// When several strings come back, only index 0 is returned; for example, a reply of
			// ["A", "B"] yields "A".
			if ((iInfo.SeqString.Count == 0)) throw new System.SystemException();
			return iInfo.SeqString[0];
		}

		/// <summary>
		/// Writes a new value for the literal as one attribute change. It builds a one-element list
		/// of elements and a one-element list of attribute arguments, then hands both to
		/// ModifyByM2AttrDlg with the literal's context. It does not send a telegram itself and
		/// returns nothing; any error reporting is left to the helper.
		/// </summary>
		internal static void SetEnumValueImpl( icw2class.CLEnumLiteral id, string val)
		{
			List<icw2elem.ELElement> seqElem;
			seqElem = new List<icw2elem.ELElement>();
			List<ARG_ModifyByM2Attr> seqArg;
			seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr iArg;
			iArg = new ARG_ModifyByM2Attr();
			// The explicit cast to ELElement throws InvalidCastException for a CLEnumLiteral that
			// does not also implement ELElement. CLEnumLiteralImpl does implement it.
			seqElem.Add((icw2elem.ELElement) id);
			// Vattr names the attribute to change. CLEnumLiteral_EnumValue matches the item the
			// getter reads through CWhat EnumValue.
			iArg.Vattr = K_VATTR.CLEnumLiteral_EnumValue;
			iArg.IsMaintaining = false;
			// The value travels as the only entry of SeqStrVal. A null val is added as is, because
			// List.Add accepts null.
			iArg.SeqStrVal.Add(val);
			seqArg.Add(iArg);
			// The element list and the argument list are passed side by side, each holding one
			// entry built above.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElem, seqArg);
			return;
		}
		/// <summary>
		/// The enumeration with which the literal is associated.
		/// </summary>
		public icw2class.CLEnumeration Enumeration { get{ return EnumerationImpl( this); } }

		/// <summary>
		/// Gets the enumeration that owns the literal with a view request. The reply is read as a
		/// sequence of CLEnumeration ids and the first one is returned. When the sequence is empty
		/// the result is null rather than an exception. No reply header is checked here, unlike the
		/// info request in EnumValueImpl.
		/// </summary>
		internal static icw2class.CLEnumeration EnumerationImpl( icw2class.CLEnumLiteral id)
		{
			srv.SrvConnection iConnection = id.Context.Connection;
// send the data
			SrvMemTelegram iTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CrowfootApiVocl, SrvDataTelegram.DataTelTab.TabInnoAPI);
			iTel.PutEnum(K_VOCL.ELElement);
			// ViewReq asks for related elements. The relation is chosen by VWhat, and the expected
			// element type by VoclTrg.
			iTel.PutEnum(K_CMD.ViewReq);
			icw2meta.ADLogin iOhLogin = null;
			if (id.Context.Login != null)
			{
				iOhLogin = id.Context.Login.AsExcellence.LoginId;
			}
			iTel.PutId<icw2meta.ADLogin>(iOhLogin);
			iTel.PutId<icw2class.CLEnumLiteral>(id);
			ARG_View iArgIn = new ARG_View();
			// VoclTrg carries the expected result type as a Type object. It matches the type
			// argument later given to GetSequenceId.
			iArgIn.VoclTrg = typeof(icw2class.CLEnumeration);
			// The same Cmp constant is sent by EnumerationLiteralClassifierImpl. The two requests
			// differ only in VWhat.
			iArgIn.VWhat = icw2elem.K_VW2.Enumeration;iArgIn.Cmp = 10000007;
			iTel.PutARGHeader(iArgIn);
			iArgIn.Marshal(iTel);
			// The reply is cast to a memory telegram, as in the info request, and read directly as
			// an id sequence.
			SrvMemTelegram iRel = (SrvMemTelegram)(iConnection.SendAndReceive(iTel));
			icw2class.CLEnumeration res = null;
			// GetSequenceId reads the ids against the context, so the returned objects belong to
			// the same context as the literal.
			List<icw2class.CLEnumeration> seqId = iRel.GetSequenceId<icw2class.CLEnumeration>(id.Context);
			// Only the first id is kept. For example, a reply of two enumerations yields the
			// first, and a reply of none leaves res null.
			if (seqId.Count > 0)
			{
				res = seqId[0];
			}
			return res;
		}
		/// <summary>
		/// The enumeration with which the literal is associated.
		/// </summary>
		public icw2class.CLEnumeration EnumerationLiteralClassifier { get{ return EnumerationLiteralClassifierImpl( this); } }

		/// <summary>
		/// Gets a related enumeration through a view request built exactly like EnumerationImpl,
		/// except that VWhat asks for EnumerationLiteralClassifier. The result is the first id of
		/// the reply, or null when the reply holds none.
		/// </summary>
		internal static icw2class.CLEnumeration EnumerationLiteralClassifierImpl( icw2class.CLEnumLiteral id)
		{
			srv.SrvConnection iConnection = id.Context.Connection;
// send the data
			SrvMemTelegram iTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CrowfootApiVocl, SrvDataTelegram.DataTelTab.TabInnoAPI);
			iTel.PutEnum(K_VOCL.ELElement);
			iTel.PutEnum(K_CMD.ViewReq);
			icw2meta.ADLogin iOhLogin = null;
			if (id.Context.Login != null)
			{
				iOhLogin = id.Context.Login.AsExcellence.LoginId;
			}
			iTel.PutId<icw2meta.ADLogin>(iOhLogin);
			iTel.PutId<icw2class.CLEnumLiteral>(id);
			ARG_View iArgIn = new ARG_View();
			iArgIn.VoclTrg = typeof(icw2class.CLEnumeration);
			// This VWhat value is the only difference from the request in EnumerationImpl; VoclTrg
			// and Cmp are the same.
			iArgIn.VWhat = icw2elem.K_VW2.EnumerationLiteralClassifier;iArgIn.Cmp = 10000007;
			iTel.PutARGHeader(iArgIn);
			iArgIn.Marshal(iTel);
			SrvMemTelegram iRel = (SrvMemTelegram)(iConnection.SendAndReceive(iTel));
			icw2class.CLEnumeration res = null;
			// The same reading as in EnumerationImpl: ids are read against the context, and only
			// the first is returned.
			List<icw2class.CLEnumeration> seqId = iRel.GetSequenceId<icw2class.CLEnumeration>(id.Context);
			if (seqId.Count > 0)
			{
				res = seqId[0];
			}
			return res;
		}

		/// <summary>
		/// The history members that follow forward to ADHistoryAbleImpl with this as the element.
		/// Only History has a setter; the creator and modifier fields change through ModifyHistory.
		/// </summary>
		public DateTime CreateTime { get{ return ADHistoryAbleImpl.CreateTimeImpl( this); } }

		public string Creator { get{ return ADHistoryAbleImpl.CreatorImpl( this); } }

		public string History { get{ return ADHistoryAbleImpl.HistoryImpl( this); }
			set{ ADHistoryAbleImpl.SetHistoryImpl( this, value); }
		}

		public string Modifier { get{ return ADHistoryAbleImpl.ModifierImpl( this); } }

		public DateTime ModifyTime { get{ return ADHistoryAbleImpl.ModifyTimeImpl( this); } }

		/// <summary>
		/// The four values are passed in the order creator name, creation time, modifier name,
		/// modification time. Swapping the pairs would record the wrong person against each time.
		/// </summary>
		public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// The instance-specification members from here to Specification forward to CLInstSpecImpl,
		/// passing this and any behaviour flags unchanged.
		/// </summary>
		public string SpecificationBody { get{ return CLInstSpecImpl.SpecificationBodyImpl( this); }
			set{ CLInstSpecImpl.SetSpecificationBodyImpl( this, value); }
		}

		public string SpecificationLanguage { get{ return CLInstSpecImpl.SpecificationLanguageImpl( this); }
			set{ CLInstSpecImpl.SetSpecificationLanguageImpl( this, value); }
		}

		/// <summary>
		/// The generic lookups pass the caller's type argument through, so T narrows the returned
		/// list to the requested element type.
		/// </summary>
		public List<T> GetConnectedInstance<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLInstSpec
		{
			return CLInstSpecImpl.GetConnectedInstanceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetConnectedLink<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLInstSpec
		{
			return CLInstSpecImpl.GetConnectedLinkImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOppositeConnectedInstance<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLInstSpec
		{
			return CLInstSpecImpl.GetOppositeConnectedInstanceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLClassifier
		{
			return CLInstSpecImpl.GetClassifierImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// SetClassifier hands the whole new list to the helper in a single call.
		/// </summary>
		public void SetClassifier(List<icw2class.CLClassifier> newVal)
		{
			CLInstSpecImpl.SetClassifierImpl(this, newVal);
		}

		public List<icw2elem.ELValSpecInstVal> ValSpecInstVal { get{ return CLInstSpecImpl.ValSpecInstValImpl( this); } }

		public List<icw2class.CLSlot> GetSlot(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return CLInstSpecImpl.GetSlotImpl(this, behaviourFlags);
		}

		public icw2elem.ELValSpec Specification { get{ return CLInstSpecImpl.SpecificationImpl( this); } }

		/// <summary>
		/// The container members from here to GetClientDependency forward to ELContainerAbleImpl,
		/// passing this together with kind, reference and flag arguments as given.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public icw2elem.ELContainerAble GetRedirectedModelContainer( icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// A null kind is passed on as is; what the helper does with it is up to the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>( icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// FindDlgName forwards to ADFindAbleImpl.
		/// </summary>
		public string FindDlgName { get{ return ADFindAbleImpl.FindDlgNameImpl( this); } }

		/// <summary>
		/// Deletion is forwarded to ELDeleteAbleImpl. This object keeps its SrvId afterwards, so
		/// later calls on it still address the same id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The element members from here to NotificationElement forward to ELElementImpl with this
		/// as the element.
		/// </summary>
		public int ClientId { get{ return ELElementImpl.ClientIdImpl( this); } }

		/// <summary>
		/// IsUnresolved reads through IsUnresolvedImpl but writes through UnresolvedImpl; the two
		/// helper names differ.
		/// </summary>
		public bool IsUnresolved { get{ return ELElementImpl.IsUnresolvedImpl( this); }
			set{ ELElementImpl.UnresolvedImpl( this, value); }
		}

		public string DisplayBitmap { get{ return ELElementImpl.DisplayBitmapImpl( this); } }

		public string DisplayColor { get{ return ELElementImpl.DisplayColorImpl( this); } }

		public string DisplayFont { get{ return ELElementImpl.DisplayFontImpl( this); } }

		public string DisplayNSName { get{ return ELElementImpl.DisplayNSNameImpl( this); } }

		public string DisplayName { get{ return ELElementImpl.DisplayNameImpl( this); } }

		public string DisplayLine { get{ return ELElementImpl.DisplayLineImpl( this); } }

		public bool IsContainedInProfile { get{ return ELElementImpl.IsContainedInProfileImpl( this); } }

		public string QualifiedNamespaceName { get{ return ELElementImpl.QualifiedNamespaceNameImpl( this); } }

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort { get{ return ELElementImpl.DisplayNameShortImpl( this); } }

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public icw2meta.MM2Classification MetaClassification { get{ return ELElementImpl.MetaClassificationImpl( this); } }

		public List<T> GetOutViewByM2Attribute<T>( icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>( icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public icw2meta.ADLockAble UnitToLock { get{ return ELElementImpl.UnitToLockImpl( this); } }

		public icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// DuplicateElement returns whatever element the helper produces. The result is a separate
		/// object from this one.
		/// </summary>
		public icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit forward separately, so a caller that locks must also call
		/// UnlockUnit to release the lock.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public icw2meta.MMCreateTemplate CreateTemplateOfInstance { get{ return ELElementImpl.CreateTemplateOfInstanceImpl( this); } }

		public List<icw2elem.ELValSpecELElement> ValSpecElement { get{ return ELElementImpl.ValSpecElementImpl( this); } }

		public List<icw2meta.ADNElement> NotificationElement { get{ return ELElementImpl.NotificationElementImpl( this); } }

		/// <summary>
		/// The object-level members from here to MetaClass forward to ELObjectImpl, looking up
		/// string or integer information by meta attribute or by K_VATTR.
		/// </summary>
		public string MetaName { get{ return ELObjectImpl.MetaNameImpl( this); } }

		public string GetSInfoByM2Attribute( icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr( K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute( icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr( K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead( icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public icw2elem.ELObject GetInViewByM2Attribute( icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public icw2elem.ELM2Class MetaClass { get{ return ELObjectImpl.MetaClassImpl( this); } }

		/// <summary>
		/// The stereotype-able model members from here to ApplicableAnalysisDia forward to
		/// MEStereotypeAbleImpl. IsMapped writes through MappedImpl.
		/// </summary>
		public bool IsMapped { get{ return MEStereotypeAbleImpl.IsMappedImpl( this); }
			set{ MEStereotypeAbleImpl.MappedImpl( this, value); }
		}

		public List<T> GetMappingTargetElement<T>( icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Every argument of the proxy property query is passed through unchanged and in the same
		/// order.
		/// </summary>
		public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty( icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// RequirementOfStakeholder is the only list in this group with a setter; it replaces the
		/// list through the helper.
		/// </summary>
		public List<icw2model.MERequirement> RequirementOfStakeholder { get{ return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this); }
			set{ MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value); }
		}

		public List<icw2model.MERequirement> RequirementOfStakeholderOwner { get{ return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this); } }

		public List<icw2model.MEMappingDependency> ClientMappingDependency { get{ return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this); } }

		public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get{ return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this); } }

		public List<icw2dm.DRDecision> DecisionMade { get{ return MEStereotypeAbleImpl.DecisionMadeImpl( this); } }

		public List<icw2dm.DRDecision> DecisionOwned { get{ return MEStereotypeAbleImpl.DecisionOwnedImpl( this); } }

		public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get{ return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this); } }

		/// <summary>
		/// The model-element members from here to Ignore forward to MEModelElementImpl with this as
		/// the element.
		/// </summary>
		public string ElementColor { get{ return MEModelElementImpl.ElementColorImpl( this); }
			set{ MEModelElementImpl.SetElementColorImpl( this, value); }
		}

		public string MEModelName { get{ return MEModelElementImpl.MEModelNameImpl( this); } }

		public string DataModelName { get{ return MEModelElementImpl.DataModelNameImpl( this); } }

		public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public List<icw2meta.MMTypeSystem> KnownTypeSystems { get{ return MEModelElementImpl.KnownTypeSystemsImpl( this); } }

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public icw2model.MEPackage DataModel { get{ return MEModelElementImpl.DataModelImpl( this); } }

		public string GetPresetMapping( K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// BuildProxyConnection passes both strings through unchanged and returns nothing.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<icw2ac.ACPartition> ActivityPartition { get{ return MEModelElementImpl.ActivityPartitionImpl( this); } }

		public List<icw2ia.IAConsider> Consider { get{ return MEModelElementImpl.ConsiderImpl( this); } }

		public List<icw2ia.IAIgnore> Ignore { get{ return MEModelElementImpl.IgnoreImpl( this); } }

		/// <summary>
		/// The concept-realization and owned-comment members forward to MMCommentContainerAbleImpl.
		/// </summary>
		public List<icw2gc.GCConcept> RealizedConcept { get{ return MMCommentContainerAbleImpl.RealizedConceptImpl( this); }
			set{ MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value); }
		}

		/// <summary>
		/// ReplaceRealizedConcepts takes a plain element list and passes it on, unlike the
		/// RealizedConcept setter, which takes a list of concepts.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public List<icw2gc.GCConceptRealization> OutgoingConceptRealization { get{ return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this); } }

		/// <summary>
		/// Term access forwards to METermAbleImpl; SetTerm passes the full new list.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(List<icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// The client members from here to EndAnalysisDia forward to ADClientAbleImpl, covering
		/// annotation trees, configuration jumps, status information and expression editing.
		/// </summary>
		public int ClientKind { get{ return ADClientAbleImpl.ClientKindImpl( this); } }

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public icw2pres.PRPresContext PresentationContext { get{ return ADClientAbleImpl.PresentationContextImpl( this); } }

		public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump( icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<icw2meta.ADAnnotation> Annotation { get{ return ADClientAbleImpl.AnnotationImpl( this); } }

		public List<icw2model.MESection> Section { get{ return ADClientAbleImpl.SectionImpl( this); } }

		public List<icw2pres.PRAnalysisDia> StartAnalysisDia { get{ return ADClientAbleImpl.StartAnalysisDiaImpl( this); } }

		public List<icw2pres.PRAnalysisDia> EndAnalysisDia { get{ return ADClientAbleImpl.EndAnalysisDiaImpl( this); } }

		/// <summary>
		/// The table and attribute-modify members from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl, the same helper class whose ModifyByM2AttrDlg writes the enum
		/// value.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete( icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList( icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public icw2meta.ARG_TabCell GetTabCell( icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList( icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// The long parameter lists are passed positionally, so the order here must match the
		/// helper's signature exactly.
		/// </summary>
		public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify( icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<icw2meta.ADClientAble> TabCreateTemplate( icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// The stereotype members from here to CreateTemplate forward to MMStereotypeAbleImpl,
		/// covering property values, TS options, synchronisation and cloning.
		/// </summary>
		public bool GetPropBoolValue( icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue( icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public string GetPropStringValue( icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public List<string> PropValueList { get{ return MMStereotypeAbleImpl.PropValueListImpl( this); } }

		public string StereotypeName { get{ return MMStereotypeAbleImpl.StereotypeNameImpl( this); } }

		public string StereotypePropertyInfo { get{ return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this); }
			set{ MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value); }
		}

		public string GetDisplayType( K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement { get{ return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this); } }

		public bool GetStereotypeTSOptionBoolValue( icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue( icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue( icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public List<string> StereotypeTSOptionValueList { get{ return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this); } }

		public string StereotypeTSOptionInfo { get{ return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this); }
			set{ MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value); }
		}

		public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective( icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>( icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>( icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>( icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg( icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		public icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The name, value and default lists are passed as separate parallel lists together with
		/// the constraint-check flag.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public icw2meta.ADSyncedElement OwnedSyncedElement { get{ return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this); } }

		public icw2meta.ADSyncedElement SyncedElement { get{ return MMStereotypeAbleImpl.SyncedElementImpl( this); } }

		/// <summary>
		/// Stereotype has both a getter and a setter, each going through MMStereotypeAbleImpl.
		/// </summary>
		public icw2meta.MMStereotype Stereotype { get{ return MMStereotypeAbleImpl.StereotypeImpl( this); }
			set{ MMStereotypeAbleImpl.SetStereotypeImpl( this, value); }
		}

		public icw2meta.MMCreateTemplate CreateTemplate { get{ return MMStereotypeAbleImpl.CreateTemplateImpl( this); } }

		/// <summary>
		/// The containment members from here to Owner forward to ELContAsgnAbleImpl. ContSortOrder,
		/// AsgnKind and Owner can be set as well as read.
		/// </summary>
		public int ContSortOrder { get{ return ELContAsgnAbleImpl.ContSortOrderImpl( this); }
			set{ ELContAsgnAbleImpl.SetContSortOrderImpl( this, value); }
		}

		public K_CONTASGN AsgnKind { get{ return ELContAsgnAbleImpl.AsgnKindImpl( this); }
			set{ ELContAsgnAbleImpl.SetAsgnKindImpl( this, value); }
		}

		public bool IsTransitiveChildOf( icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public icw2elem.ELElement VersionRoot { get{ return ELContAsgnAbleImpl.VersionRootImpl( this); } }

		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public icw2elem.ELContainerAble Owner { get{ return ELContAsgnAbleImpl.OwnerImpl( this); }
			set{ ELContAsgnAbleImpl.SetOwnerImpl( this, value); }
		}

		/// <summary>
		/// Value reuse forwards to ELValueContainerAbleImpl; the setter passes the full new list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// UUID can be read and written through ELUUIDAbleImpl. InnoRef and the translation members
		/// are read-only.
		/// </summary>
		public string UUID { get{ return ELUUIDAbleImpl.UUIDImpl( this); }
			set{ ELUUIDAbleImpl.SetUUIDImpl( this, value); }
		}

		public string InnoRef { get{ return ELUUIDAbleImpl.InnoRefImpl( this); } }

		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<icw2elem.ELTranslatedValue> TranslatedValue { get{ return ELUUIDAbleImpl.TranslatedValueImpl( this); } }

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The namespace lookups from here to GetOwnedConstraint forward to ELNamespaceAbleImpl.
		/// The pattern, visibility and path arguments are passed through unchanged.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// This variant differs from the one above only in the helper it calls; any case handling
		/// is left to that helper.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Constraint lookups forward to MEConstraintAbleImpl.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Manifest and Component are read-only and forward to MEPackageAbleImpl.
		/// </summary>
		public List<icw2class.CLManifestation> Manifest { get{ return MEPackageAbleImpl.ManifestImpl( this); } }

		public icw2class.CLComponent Component { get{ return MEPackageAbleImpl.ComponentImpl( this); } }

		/// <summary>
		/// The assigned comments and their assignment records forward to MECommentAbleImpl.
		/// </summary>
		public List<icw2model.MEComment> AssignedComment { get{ return MECommentAbleImpl.AssignedCommentImpl( this); } }

		public List<icw2model.MECommentAssign> CommentAssign { get{ return MECommentAbleImpl.CommentAssignImpl( this); } }

		/// <summary>
		/// The reverse lookup from a reusable value to its containers forwards to
		/// ELValueReUseAbleImpl.
		/// </summary>
		public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueContainerAble
		{
			return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The naming members from here to GetSupplierDependency forward to ELNamedElementImpl.
		/// Name is separate from EnumValue: each has its own helper route, so setting one does not
		/// go through the code for the other.
		/// </summary>
		public string Name { get{ return ELNamedElementImpl.NameImpl( this); }
			set{ ELNamedElementImpl.SetNameImpl( this, value); }
		}

		public K_NAME NameKind { get{ return ELNamedElementImpl.NameKindImpl( this); }
			set{ ELNamedElementImpl.SetNameKindImpl( this, value); }
		}

		public string QualifiedDisplayName { get{ return ELNamedElementImpl.QualifiedDisplayNameImpl( this); } }

		public string GetQualifiedName( icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName { get{ return ELNamedElementImpl.QualifiedTLNameImpl( this); } }

		public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// ModifyNameDlg and Rename both pass a name and a constraint-check flag. They call
		/// different helper methods.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The package-able members forward to ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public icw2elem.ELPackage OwningPackage { get{ return ELPackageAbleImpl.OwningPackageImpl( this); } }

		/// <summary>
		/// The signature message and MENamespace lookups forward to MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public icw2model.MENamespaceAble MENamespace { get{ return MENamespaceAsgnAbleImpl.MENamespaceImpl( this); } }

		/// <summary>
		/// The namespace-assignment members from here to Namespace forward to
		/// ELNamespaceAsgnAbleImpl. Visibility is the only one of them with a setter.
		/// </summary>
		public K_VISIBILITY Visibility { get{ return ELNamespaceAsgnAbleImpl.VisibilityImpl( this); }
			set{ ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value); }
		}

		public string MnClassicTREFName { get{ return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this); } }

		public string Separator { get{ return ELNamespaceAsgnAbleImpl.SeparatorImpl( this); } }

		public string NamespaceName { get{ return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this); } }

		public List<icw2elem.ARG_MemberSpecificationInstance> GetPath( icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// SetUniqueName returns the string the helper produces from nameStart. That result may
		/// differ from the string passed in.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public icw2elem.ELNamespaceAble Namespace { get{ return ELNamespaceAsgnAbleImpl.NamespaceImpl( this); } }

		/// <summary>
		/// The mapping-source and supplier-dependency lookups forward to MENamedElementImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>( icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<icw2model.MEMappingDependency> MESupplierMappingDependency { get{ return MENamedElementImpl.MESupplierMappingDependencyImpl( this); } }

		/// <summary>
		/// The text and flow-document members from here to GetOwnedTextValue forward to
		/// MMTextAbleImpl.
		/// </summary>
		public string GetTextExpandedValue( icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue( icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList { get{ return MMTextAbleImpl.URIListImpl( this); } }

		public string GetFlowValue( icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue( icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<icw2meta.MMText> Text { get{ return MMTextAbleImpl.TextImpl( this); } }

		public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// The rich and plain value lists are passed side by side with the text list.
		/// </summary>
		public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The label members from here to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
		/// LabelInfo can be read and written.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue( icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public string LabelInfo { get{ return MMLabelAbleImpl.LabelInfoImpl( this); }
			set{ MMLabelAbleImpl.SetLabelInfoImpl( this, value); }
		}

		public int GetLabelLongValue( icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public string GetLabelStringValue( icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment can be set as
		/// well as read.
		/// </summary>
		public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public icw2model.MEAttachment DefaultAttachment { get{ return MMAttachmentAbleImpl.DefaultAttachmentImpl( this); }
			set{ MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value); }
		}

		public List<icw2model.MEAttachmentAssign> AttachmentAssign { get{ return MMAttachmentAbleImpl.AttachmentAssignImpl( this); } }

		public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Instance wrapper around GetCLEnumLiteralImpl. It is internal, so only code in the same
		/// assembly can request the full record.
		/// </summary>
		internal icw2class.ARG_CLEnumLiteral GetCLEnumLiteral()
		{
			return GetCLEnumLiteralImpl(this);
		}
		/// <summary>
		/// Retrieves management information about the instance.
		/// </summary>
		/// <returns>Information about this instance.</returns>
		internal static icw2class.ARG_CLEnumLiteral GetCLEnumLiteralImpl( icw2class.CLEnumLiteral id)
		{
			// Fetches the literal's full argument record with an entity request. No argument body
			// follows the two ids. The reply is unmarshalled only when it carries an argument
			// header; otherwise the method returns null.
			srv.SrvConnection iConnection = id.Context.Connection;
// send the data
			SrvMemTelegram iTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CrowfootApiVocl, SrvDataTelegram.DataTelTab.TabInnoAPI);
			// Unlike the info and view requests, this one is addressed with the CLEnumLiteral
			// vocabulary, not ELElement.
			iTel.PutEnum(K_VOCL.CLEnumLiteral);
			// EntModifyReq is sent with no argument header or body; the ids alone identify the
			// request.
			iTel.PutEnum(K_CMD.EntModifyReq);
			icw2meta.ADLogin iOhLogin = null;
			if (id.Context.Login != null)
			{
				iOhLogin = id.Context.Login.AsExcellence.LoginId;
			}
			iTel.PutId<icw2meta.ADLogin>(iOhLogin);
			iTel.PutId<icw2class.CLEnumLiteral>(id);
			// As in the other requests, the reply is cast to a memory telegram and throws
			// InvalidCastException if it is another kind.
			SrvMemTelegram iRel = (SrvMemTelegram)(iConnection.SendAndReceive(iTel));
			icw2class.ARG_CLEnumLiteral	iArgOut = null;
			K_ARGTAG	tag;
			int len;
			// When the header cannot be read, iArgOut stays null and is returned as null.
			// EnumValueImpl reads EnumValue from this result directly.
			if (iRel.GetARGHeader(out tag, out len))
			{
				iArgOut = new icw2class.ARG_CLEnumLiteral();
				// The argument is registered with its length before it is unmarshalled, so the
				// telegram knows the argument before the body is read.
				iRel.RegisterArg(len, iArgOut);
				iArgOut.Unmarshal(iRel, id.Context);
				// References are resolved only after unmarshalling, once the whole argument has
				// been read from the telegram.
				iArgOut.ResolveReferences(iRel);
			}
			return iArgOut;
		}

		/// <summary>
		/// The internal members from here to ModifySTG are visible only inside the assembly. Like
		/// the public ones, each forwards to the helper class for its interface and passes this.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// GetInfo passes every selector, pattern and limit through unchanged to the general info
		/// request in ELElementImpl.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo( icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// GetView passes the target type, relation, pattern, limits, sort flag, Cmp value and
		/// stereotype filter through unchanged to ELElementImpl.
		/// </summary>
		internal List<icw2elem.ELElement> GetView( icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VI lookups by meta attribute or by K_VATTR forward to ELObjectImpl, alongside the
		/// public VL lookups.
		/// </summary>
		internal int GetVIInfoByM2Attribute( icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr( K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal icw2elem.ELObject GetViewByM2Attribute( icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree( icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// The flow-value and STG members forward to MMTextAbleImpl. Their name, value and default
		/// lists are passed side by side.
		/// </summary>
		internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The identity is taken from the given SrvId through the base constructor. The object
		/// holds no other state, so every member works from that identity and its Context.
		/// </summary>
		internal CLEnumLiteralImpl(SrvId id) : base(id) {}
	}
}
