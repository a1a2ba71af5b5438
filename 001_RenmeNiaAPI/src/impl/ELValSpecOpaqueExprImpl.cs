using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
	internal class ELValSpecOpaqueExprImpl : SrvId, icw2elem.ELValSpecOpaqueExpr
	{
		/// <summary>
		/// The getter and setter hand this to static Impl methods that take the interface type, so
		/// the same logic works for any ELValSpecOpaqueExpr and not only for instances of this
		/// class.
		/// </summary>
		public string Language	{
		get { return LanguageImpl(this); }
		set { SetLanguageImpl(this, value); }
		}
		/// <summary>
		/// Returns the Language string through one of two paths chosen by the context. Both paths
		/// end in a server round trip. A missing reply header or an empty string sequence raises
		/// SystemException rather than returning null.
		/// </summary>
		internal static string LanguageImpl(icw2elem.ELValSpecOpaqueExpr id)
		{
			// The connection is read before the branch, so it is fetched even when the Model path
			// below returns without using it.
			SrvConnection con = id.Context.Connection;

			// Only a Model context that has a login takes the full-record path. Any other context,
			// or a Model without a login, falls through to the single-attribute InfoReq request.
			if (id.Context is Model)
			{
				if (id.Context.Login != null)
				{
					// Fetches the whole ARG_ELValSpecOpaqueExpr with an EntModifyReq round trip
					// and reads one field from it. The rest of the fetched record is discarded.
					var x = GetELValSpecOpaqueExprImpl(id);
					return x.Language;
				}
			}

			// The server reads these fields positionally: vocabulary, then command, then login id,
			// then element id, then the ARG header and payload. Reordering or dropping a Put call
			// shifts every later field.
			var argOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqCmdObj, SrvDataTelegram.DataTelTab.Fixed);
			argOut.PutEnum(K_VOCL.ELElement);
			argOut.PutEnum(K_CMD.InfoReq);
			// The login slot is always written, with ohLogin left null when the context has no
			// login, so the element id keeps its position in the telegram.
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			argOut.PutId(ohLogin);
			argOut.PutId(id);

			// CWhat picks which attribute the InfoReq answers with. The header is put before the
			// payload is marshalled into the same telegram.
			var ai = new ARG_InfoIn();
			ai.CWhat = K_CW2.Language;
			argOut.PutARGHeader(ai);
			ai.Marshal(argOut);
			// The reply is cast directly to SrvMemTelegram, so a reply of any other type throws
			// InvalidCastException here.
			SrvMemTelegram argIn = (SrvMemTelegram)con.SendAndReceive(argOut);
			int argPID;
			K_ARGTAG argTag;
			// Only the presence of a header is checked. The returned tag and PID are not examined
			// afterwards.
			if (!argIn.GetARGHeader(out argTag, out argPID))
				throw new SystemException();
			ARG_Info argRet = new ARG_Info();
			argRet.Unmarshal(argIn, id.Context);
			// Only the first string counts. For a reply whose SeqString is ["OCL", "x"], this
			// returns "OCL" and ignores the second entry, while an empty sequence throws.
			if (argRet.SeqString.Count == 0 ) throw new SystemException();
			return argRet.SeqString[0];
		}
		/// <summary>
		/// Sends a one-element modification: the element list holds only this id and the attribute
		/// list holds one ARG_ModifyByM2Attr for the Language attribute. IsMaintaining is false and
		/// the new value is the single entry of SeqStrVal.
		/// </summary>
		internal static void SetLanguageImpl(icw2elem.ELValSpecOpaqueExpr id, string val)
		{
			var ohs = new List<ELElement>();
			var mAts = new List<ARG_ModifyByM2Attr>();
			var me = new ARG_ModifyByM2Attr();
			ohs.Add(id);
			me.Vattr = K_VATTR.ELValSpecOpaqueExpr_Language;
			me.IsMaintaining = false;
			// The value is added as given. Whatever a null or empty string means for the attribute
			// is decided inside ModifyByM2AttrDlg.
			me.SeqStrVal.Add(val);
			mAts.Add(me);
			// The modification is applied through the context passed here, the same context whose
			// connection the getter uses.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, mAts);
		}
		/// <summary>
		/// Body mirrors Language exactly, differing only in the K_CW2 selector and K_VATTR constant
		/// used.
		/// </summary>
		public string Body	{
		get { return BodyImpl(this); }
		set { SetBodyImpl(this, value); }
		}
		/// <summary>
		/// Follows the same two paths as LanguageImpl: a Model context with a login reads Body from
		/// the fetched full record; anything else sends an InfoReq with CWhat set to Body.
		/// </summary>
		internal static string BodyImpl(icw2elem.ELValSpecOpaqueExpr id)
		{
			SrvConnection con = id.Context.Connection;

			if (id.Context is Model)
			{
				if (id.Context.Login != null)
				{
					var x = GetELValSpecOpaqueExprImpl(id);
					return x.Body;
				}
			}

			var argOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqCmdObj, SrvDataTelegram.DataTelTab.Fixed);
			argOut.PutEnum(K_VOCL.ELElement);
			argOut.PutEnum(K_CMD.InfoReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			argOut.PutId(ohLogin);
			argOut.PutId(id);

			var ai = new ARG_InfoIn();
			// This selector is the only difference from the Language request telegram. The reply
			// handling below is identical.
			ai.CWhat = K_CW2.Body;
			argOut.PutARGHeader(ai);
			ai.Marshal(argOut);
			SrvMemTelegram argIn = (SrvMemTelegram)con.SendAndReceive(argOut);
			int argPID;
			K_ARGTAG argTag;
			if (!argIn.GetARGHeader(out argTag, out argPID))
				throw new SystemException();
			ARG_Info argRet = new ARG_Info();
			argRet.Unmarshal(argIn, id.Context);
			// An empty reply sequence throws SystemException here too, so a caller never sees null
			// from Body.
			if (argRet.SeqString.Count == 0 ) throw new SystemException();
			return argRet.SeqString[0];
		}
		/// <summary>
		/// Builds the same one-element modification as SetLanguageImpl, targeting the Body
		/// attribute instead.
		/// </summary>
		internal static void SetBodyImpl(icw2elem.ELValSpecOpaqueExpr id, string val)
		{
			var ohs = new List<ELElement>();
			var mAts = new List<ARG_ModifyByM2Attr>();
			var me = new ARG_ModifyByM2Attr();
			ohs.Add(id);
			me.Vattr = K_VATTR.ELValSpecOpaqueExpr_Body;
			me.IsMaintaining = false;
			me.SeqStrVal.Add(val);
			mAts.Add(me);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, mAts);
		}
		/// <summary>
		/// Read-only; the owning abstraction cannot be set through this proxy.
		/// </summary>
		public MEAbstraction Abstraction	{
			get { return AbstractionImpl(this); } }
		/// <summary>
		/// Asks the server for the related MEAbstraction with a ViewReq. Unlike Language and Body,
		/// there is no Model shortcut, and the reply is read as an id sequence without checking an
		/// ARG header first.
		/// </summary>
		internal static MEAbstraction AbstractionImpl(icw2elem.ELValSpecOpaqueExpr id)
		{
			SrvConnection con = id.Context.Connection;
			var argOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqCmdObj, SrvDataTelegram.DataTelTab.Fixed);
			argOut.PutEnum(K_VOCL.ELElement);
			argOut.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			argOut.PutId(ohLogin);
			argOut.PutId(id);
			ARG_View argV = new ARG_View();
			// VoclTrg tells the view which element type to return; VWhat selects the relationship
			// to follow.
			argV.VoclTrg = typeof(MEAbstraction);
			argV.VWhat = K_VW2.Abstraction;
			// The same Cmp value is set in TypingM2TypeStringImpl.
			argV.Cmp = 10000007;
			argOut.PutARGHeader(argV);
			argV.Marshal(argOut);
			SrvMemTelegram argIn = (SrvMemTelegram)con.SendAndReceive(argOut);
			MEAbstraction ret = null;
			// The returned ids are materialised within id.Context, so they belong to the same
			// context as the element they were asked for.
			List<MEAbstraction> retL = argIn.GetSequenceId<MEAbstraction>(id.Context);
			
			// An empty view yields null rather than an exception, unlike the InfoReq getters. When
			// several ids come back, only the first is returned.
			if (retL.Count > 0)
			{
				ret = retL[0];
			}
			return ret;
		} // AbstractionImpl
		public ELM2TypeString TypingM2TypeString	{
			get { return TypingM2TypeStringImpl(this); } }
		/// <summary>
		/// Same ViewReq pattern as AbstractionImpl, targeting ELM2TypeString through the
		/// TypingM2TypeString view. It returns the first id, or null when the view is empty.
		/// </summary>
		internal static ELM2TypeString TypingM2TypeStringImpl(icw2elem.ELValSpecOpaqueExpr id)
		{
			SrvConnection con = id.Context.Connection;
			var argOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqCmdObj, SrvDataTelegram.DataTelTab.Fixed);
			argOut.PutEnum(K_VOCL.ELElement);
			argOut.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			argOut.PutId(ohLogin);
			argOut.PutId(id);
			ARG_View argV = new ARG_View();
			argV.VoclTrg = typeof(ELM2TypeString);
			argV.VWhat = K_VW2.TypingM2TypeString;
			argV.Cmp = 10000007;
			argOut.PutARGHeader(argV);
			argV.Marshal(argOut);
			SrvMemTelegram argIn = (SrvMemTelegram)con.SendAndReceive(argOut);
			ELM2TypeString ret = null;
			List<ELM2TypeString> retL = argIn.GetSequenceId<ELM2TypeString>(id.Context);
			
			if (retL.Count > 0)
			{
				ret = retL[0];
			}
			return ret;
		} // TypingM2TypeStringImpl
        /// <summary>
        /// From here on, each member holds no logic of its own. It forwards this to the static Impl
        /// class for the interface it comes from, starting with the value-specification members in
        /// ELValSpecImpl.
        /// </summary>
        public string AsString	{
		get { return ELValSpecImpl.AsStringImpl(this); }
		set { ELValSpecImpl.SetAsStringImpl(this , value); }
		}
        public string TypedElementName	{
		get { return ELValSpecImpl.TypedElementNameImpl(this); }
		}
        public ELTypedElement TypedElementOfValSpec	{
		get { return ELValSpecImpl.TypedElementOfValSpecImpl(this); }
		}
        public ELValSpecExpression Expression	{
		get { return ELValSpecImpl.ExpressionImpl(this); }
		}
        /// <summary>
        /// InteractionUse, Message and the Owner* getters that follow are read-only lookups of the
        /// element that owns or uses this value specification, all resolved by ELValSpecImpl.
        /// </summary>
        public icw2ia.IAUse InteractionUse
		{ get { return ELValSpecImpl.InteractionUseImpl(this); } }
        public icw2ia.IAMessage Message	{
		get { return ELValSpecImpl.MessageImpl(this); }
		}
        public icw2ac.ANValSpec OwnerAction
		{ get { return ELValSpecImpl.OwnerActionImpl(this); } }
        public icw2ac.ACObjectNode OwnerNode	{
		get { return ELValSpecImpl.OwnerNodeImpl(this); }
		}
        public icw2ac.ANValuePin OwnerValuePin	{
		get { return ELValSpecImpl.OwnerValuePinImpl(this); }
		}
        public icw2class.CLValueRangeAble OwnerValueRange	{
		get { return ELValSpecImpl.OwnerValueRangeImpl(this); }
		}
        public BCProperty OwningBCProperty	{
		get { return ELValSpecImpl.OwningBCPropertyImpl(this); }
		}
        public MMFilterProperty OwningFilterProperty	{
		get { return ELValSpecImpl.OwningFilterPropertyImpl(this); }
		}
        public icw2class.CLInstSpec OwningInstanceSpec	{
		get { return ELValSpecImpl.OwningInstanceSpecImpl(this); }
		}
        public MMLabelAble OwningLabelAble	{
		get { return ELValSpecImpl.OwningLabelAbleImpl(this); }
		}
        public icw2class.CLSlot OwningSlot	{
		get { return ELValSpecImpl.OwningSlotImpl(this); }
		}
        public MMStereotypeAble OwningStereotypeAble	{
		get { return ELValSpecImpl.OwningStereotypeAbleImpl(this); }
		}
        public MMStereotypeAble OwningStereotypeTSOptionAble	{
		get { return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this); }
		}
        public MM2TypedElement OwningTypedElement	{
		get { return ELValSpecImpl.OwningTypedElementImpl(this); }
		}
        /// <summary>
        /// Container-navigation members forward to ELContainerAbleImpl. Their behaviourFlags params
        /// arrays are passed through unchanged, so calling with no flags sends an empty array.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
        /// <summary>
        /// A null kind is passed on as is; how a missing assignment kind is treated is decided by
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir	{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble	{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)	{
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
        /// <summary>
        /// Hands the caller's list to ELContainerAbleImpl together with this element as the
        /// container whose contents are sorted.
        /// </summary>
        public void SortContents(IList<ELElement> seq)	{
		ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
        public List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble	{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir	{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency	{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
        /// <summary>
        /// Typed-element members forward to ELTypedElementImpl, including the Type setter and the
        /// declaration helpers that take name, type and bound strings together.
        /// </summary>
        public bool IsBitmapAble	{
		get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }
		}
        public bool IsColorAble	{
		get { return ELTypedElementImpl.IsColorAbleImpl(this); }
		}
        public K_TYPE TypeKind	{
		get { return ELTypedElementImpl.TypeKindImpl(this); }
		}
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec	{
		return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()	{
		return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}
        /// <summary>
        /// All four declaration parts are forwarded in one call, so name, type and bounds are
        /// changed together rather than by separate property sets.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)	{
		ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}
        public ELType Type	{
		get { return ELTypedElementImpl.TypeImpl(this); }
		set { ELTypedElementImpl.SetTypeImpl(this , value); }
		}
        public List<ELM2TypedElementCnstr> TypedElementCnstr	{
		get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
		}
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec	{
		return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}
        /// <summary>
        /// The value-reuse query is the only member forwarded to ELValueReUseAbleImpl.
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble	{
		return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
		}
        /// <summary>
        /// Deletion is delegated to ELDeleteAbleImpl. This proxy keeps no state of its own to clear
        /// afterwards.
        /// </summary>
        public void Delete()	{
		ELDeleteAbleImpl.DeleteImpl(this);
		}
        /// <summary>
        /// Element-level members forward to ELElementImpl, covering display strings, locking,
        /// caching, duplication and relationship queries.
        /// </summary>
        public int ClientId	{
		get { return ELElementImpl.ClientIdImpl(this); }
		}
        public bool IsUnresolved	{
		// The setter forwards to UnresolvedImpl, a name without the Is prefix used by the getter.
		get { return ELElementImpl.IsUnresolvedImpl(this); }
		set { ELElementImpl.UnresolvedImpl(this , value); }
		}
        public string DisplayBitmap	{
		get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
        public string DisplayColor	{
		get { return ELElementImpl.DisplayColorImpl(this); }
		}
        public string DisplayFont	{
		get { return ELElementImpl.DisplayFontImpl(this); }
		}
        public string DisplayNSName	{
		get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
        public string DisplayName	{
		get { return ELElementImpl.DisplayNameImpl(this); }
		}
        public string DisplayLine	{
		get { return ELElementImpl.DisplayLineImpl(this); }
		}
        public bool IsContainedInProfile	{
		get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
        public string QualifiedNamespaceName	{
		get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
        public string GetElementMappingInformation(bool mode)	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
        public string DisplayNameShort	{
		get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
        public MM2Classification MetaClassification	{
		get { return ELElementImpl.MetaClassificationImpl(this); }
		}
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
        public ADLockAble UnitToLock	{
		get { return ELElementImpl.UnitToLockImpl(this); }
		}
        public ARG_ElementCache GetElementCache()	{
		return ELElementImpl.GetElementCacheImpl(this);
		}
        /// <summary>
        /// Returns whatever ELElementImpl produces for the copy, typed only as ELElement.
        /// </summary>
        public ELElement DuplicateElement()	{
		return ELElementImpl.DuplicateElementImpl(this);
		}
        /// <summary>
        /// LockUnit and UnlockUnit both act on the unit ELElementImpl resolves for this element,
        /// presumably the one UnitToLock also reports.
        /// </summary>
        public void LockUnit()	{
		ELElementImpl.LockUnitImpl(this);
		}
        public void UnlockUnit()	{
		ELElementImpl.UnlockUnitImpl(this);
		}
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
        public MMCreateTemplate CreateTemplateOfInstance	{
		get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
        public List<ELValSpecELElement> ValSpecElement	{
		get { return ELElementImpl.ValSpecElementImpl(this); }
		}
        public List<ADNElement> NotificationElement	{
		get { return ELElementImpl.NotificationElementImpl(this); }
		}
        /// <summary>
        /// Metamodel attribute queries forward to ELObjectImpl, either by ELM2Attribute or by
        /// K_VATTR constant.
        /// </summary>
        public string MetaName	{
		get { return ELObjectImpl.MetaNameImpl(this); }
		}
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
        public string GetSInfoByVAttr(K_VATTR kind)	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
        public int GetVLInfoByVAttr(K_VATTR kind)	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
        public bool HasRead(ADUsrRole refObj)	{
		return ELObjectImpl.HasReadImpl(this, refObj);
		}
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
        public ELM2Class MetaClass	{
		get { return ELObjectImpl.MetaClassImpl(this); }
		}
        /// <summary>
        /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl; Visibility is the only
        /// writable one among them.
        /// </summary>
        public K_VISIBILITY Visibility	{
		get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
		set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this , value); }
		}
        public string MnClassicTREFName	{
		get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
        public string Separator	{
		get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
        public string NamespaceName	{
		get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
        /// <summary>
        /// Returns the string produced by SetUniqueNameImpl from the given starting name.
        /// </summary>
        public string SetUniqueName(string nameStart)	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
        public ELNamespaceAble Namespace	{
		get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
        /// <summary>
        /// Containment-assignment members forward to ELContAsgnAbleImpl, including the writable
        /// sort order, assignment kind and Owner.
        /// </summary>
        public int ContSortOrder	{
		get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		set { ELContAsgnAbleImpl.SetContSortOrderImpl(this , value); }
		}
        public K_CONTASGN AsgnKind	{
		get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		set { ELContAsgnAbleImpl.SetAsgnKindImpl(this , value); }
		}
        public bool IsTransitiveChildOf(ELContainerAble refObj)	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
        public ELElement VersionRoot	{
		get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
        /// <summary>
        /// Setting Owner goes through SetOwnerImpl; this proxy holds no cached owner that would
        /// need updating.
        /// </summary>
        public ELContainerAble Owner	{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); } }
        /// <summary>
        /// Naming members forward to ELNamedElementImpl. Name has a plain setter as well as the
        /// ModifyNameDlg and Rename calls, which take a checkCnstr flag.
        /// </summary>
        public string Name	{
		get { return ELNamedElementImpl.NameImpl(this); }
		set { ELNamedElementImpl.SetNameImpl(this , value); }
		}
        public K_NAME NameKind	{
		get { return ELNamedElementImpl.NameKindImpl(this); }
		set { ELNamedElementImpl.SetNameKindImpl(this , value); }
		}
        public string QualifiedDisplayName	{
		get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
        public string GetQualifiedName(ELNamespaceAble refObj)	{
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
        public string QualifiedTLName	{
		get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
        public ARG_Ask GetModifyNameDlgCheck(string item)	{
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
        public void ModifyNameDlg(string name, bool checkCnstr)	{
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
        public void Rename(string name, bool checkCnstr)	{
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency	{
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
        /// <summary>
        /// UUID, translation and hyperlink members forward to ELUUIDAbleImpl. UUID is the only
        /// writable one of them.
        /// </summary>
        public string UUID	{
		get { return ELUUIDAbleImpl.UUIDImpl(this); }
		set { ELUUIDAbleImpl.SetUUIDImpl(this , value); }
		}
        public string InnoRef	{
		get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
        public List<ELTranslatedValue> TranslatedValue	{
		get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Instance wrapper over the static fetch so callers holding this class need not pass the
		/// id.
		/// </summary>
		internal ARG_ELValSpecOpaqueExpr GetELValSpecOpaqueExpr() { return GetELValSpecOpaqueExprImpl(this); }
		/// <summary>
		/// Fetches the full attribute record in one EntModifyReq round trip. The telegram is
		/// addressed with the ELValSpecOpaqueExpr vocabulary rather than ELElement and carries no
		/// ARG payload after the element id. If the reply has no ARG header, the result is null.
		/// </summary>
		internal static ARG_ELValSpecOpaqueExpr GetELValSpecOpaqueExprImpl(ELValSpecOpaqueExpr id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram argOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqCmdObj, SrvDataTelegram.DataTelTab.Fixed);
			argOut.PutEnum(K_VOCL.ELValSpecOpaqueExpr);
			argOut.PutEnum(K_CMD.EntModifyReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			argOut.PutId(ohLogin);
			argOut.PutId(id);
			SrvMemTelegram argIn = (SrvMemTelegram)con.SendAndReceive(argOut);
			ARG_ELValSpecOpaqueExpr ret = null;
			int argPID;
			K_ARGTAG argTag;
			if (argIn.GetARGHeader(out argTag, out argPID))
			{
				ret = new ARG_ELValSpecOpaqueExpr();
				// The new record is registered under the PID from the header before it is
				// unmarshalled.
				argIn.RegisterArg(argPID, ret);
				ret.Unmarshal(argIn, id.Context);
				// References are resolved only after Unmarshal has read the whole record from
				// argIn.
				ret.ResolveReferences(argIn);
			}
			return ret;
		}
		/// <summary>
		/// Internal generic info and view requests forward to ELElementImpl with every filter
		/// argument passed through as given.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
		/// <summary>
		/// Internal attribute lookups forward to ELObjectImpl, alongside the public GetVLInfo and
		/// GetSInfo variants above.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// Wraps an existing server id; all identity and context come from the SrvId base, and this
		/// class adds no fields.
		/// </summary>
		internal ELValSpecOpaqueExprImpl(SrvId id) : base(id) { }
	} // ELValSpecOpaqueExprImpl
} // RenmeNia.API.impl
