/*
 * Implements a diagram compartment as a client-side proxy: the object keeps no state beyond the
 * server identity in its SrvId base, and each member asks the server for its answer. Four members
 * build their own requests. Two ask boolean property queries and two look up a related element.
 * Each writes the login id, this object's id, numeric selectors and fixed call arguments into a
 * SrvParamBlock, sends it with Srv2SendAndReceive and decodes the reply. GetCLDiaCompartment
 * fetches the whole record in one reply. The constructor only hands the id to the base, and every
 * remaining property and method forwards this object, as a SrvId, to shared static helpers such as
 * ELElementImpl, ELObjectImpl and ELContAsgnAbleImpl.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	/// <summary>
	/// The class declares no fields, so all it knows is the identity held by SrvId. That is why the
	/// static Impl methods below accept any SrvId rather than an instance of this class.
	/// </summary>
	internal class CLDiaCompartmentImpl : SrvId, CLDiaCompartment {
		/// <summary>
		/// Nothing is stored on the object, so every read of IsOpen goes through IsOpenImpl and
		/// builds a new request.
		/// </summary>
		public bool IsOpen {
			get {
				return CLDiaCompartmentImpl.IsOpenImpl(this);
			}
		}

		/// <summary>
		/// Asks the server for one boolean about the element named by id. Fields are written in
		/// this order: the login-presence flag, the login element, the id, three selector codes, an
		/// args-presence flag, then name, line number, call type and depth. The reply is
		/// unmarshalled into ARG_Info, and the first entry of SeqBoolean is the answer.
		/// </summary>
		internal static bool IsOpenImpl(SrvId id) {
			bool returnValue = true;
			SrvParamBlock input = new SrvParamBlock();
			ADLogin tmpCtx = null;
			// When Context.Login is null, tmpCtx stays null, so the presence flag written next is
			// false; PutElement is still called either way.
			if (id.Context.Login != null) {
				tmpCtx = id.Context.Login.AsExcellence.LoginId;
			}
			input.PutBoolean((tmpCtx!=null));
			input.PutElement(tmpCtx);
			// For this query the call arguments keep fixed defaults: no args element, a null name,
			// and zero for line number and call type.
			ELElement args = null;
			string argName = null;
			int argLineNo = 0;
			int argCallType = 0;
			// The block is positional with no field names, so the sequence of Put calls is the
			// request layout; inserting or moving one shifts every later field.
			input.PutSrv2Id(id);
			input.PutLong(2021); // getMX
			input.PutLong(1078); // EL_Ex_Prop_Function
			input.PutLong(403); // isOpen_bool_void
			// The presence flag ahead of the optional element tells the reader whether an element
			// follows. With args null, only false is written.
			if (args != null) {
               input.PutBoolean (true);
               input.PutElement (args);
            } else {
               input.PutBoolean (false);
            }
            input.PutString (argName);
            input.PutLong (argLineNo);
            input.PutLong (argCallType);
            input.PutLong (0); // argDepth
            // Every request in this file uses the same telegram type T_REQ, the same table
            // SRV2_1NOH and the same boolean argument.
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, input);
            ARG_Info _output = new ARG_Info ();
            _output.unmarshalFromPb (output, id.srvCtx);
            // An empty SeqBoolean means the reply carried no answer, and the method throws instead
            // of returning its initial true. Otherwise only element 0 is used: a reply holding
            // [false, true] yields false.
            if (_output.SeqBoolean.Count == 0) {
               throw new SystemException ();
            }
            returnValue = _output.SeqBoolean [0];
			return returnValue;
		}

		public bool IsMaintainedCompartment {
			get {
				return CLDiaCompartmentImpl.IsMaintainedCompartmentImpl(this);
			}
		}

		/// <summary>
		/// Uses the same request layout and reply handling as IsOpenImpl; only the third selector
		/// code differs. A change to one layout has to be mirrored in the other.
		/// </summary>
		internal static bool IsMaintainedCompartmentImpl(SrvId id) {
			bool returnValue = true;
			SrvParamBlock input = new SrvParamBlock();
			ADLogin tmpCtx = null;
			if (id.Context.Login != null) {
				tmpCtx = id.Context.Login.AsExcellence.LoginId;
			}
			input.PutBoolean((tmpCtx!=null));
			input.PutElement(tmpCtx);
			ELElement args = null;
			string argName = null;
			int argLineNo = 0;
			int argCallType = 0;
			input.PutSrv2Id(id);
			input.PutLong(2021); // getMX
			input.PutLong(1078); // EL_Ex_Prop_Function
			input.PutLong(832); // isMaintainedCompartment_bool_void
			if (args != null) {
               input.PutBoolean (true);
               input.PutElement (args);
            } else {
               input.PutBoolean (false);
            }
            input.PutString (argName);
            input.PutLong (argLineNo);
            input.PutLong (argCallType);
            input.PutLong (0); // argDepth
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, input);
            ARG_Info _output = new ARG_Info ();
            _output.unmarshalFromPb (output, id.srvCtx);
            // As in IsOpenImpl, an empty boolean sequence throws rather than producing a value.
            if (_output.SeqBoolean.Count == 0) {
               throw new SystemException ();
            }
            returnValue = _output.SeqBoolean [0];
			return returnValue;
		}

		public MM2CLCompartment CLCompartment {
			get {
				return CLDiaCompartmentImpl.CLCompartmentImpl(this);
			}
		}

		/// <summary>
		/// Looks up one related element and returns it as MM2CLCompartment, or null. Compared with
		/// the property queries above, this class-function request adds a class code after the
		/// function code. After the depth it also sends the fail and log flags, argMode, two null
		/// strings and a final flag.
		/// </summary>
		internal static MM2CLCompartment CLCompartmentImpl(SrvId id) {
			MM2CLCompartment returnValue = null;
			SrvParamBlock input = new SrvParamBlock();
			ADLogin tmpCtx = null;
			if (id.Context.Login != null) {
				tmpCtx = id.Context.Login.AsExcellence.LoginId;
			}
			input.PutBoolean((tmpCtx!=null));
			input.PutElement(tmpCtx);
			ELElement args = null;
			string argName = null;
			int argLineNo = 0;
			int argCallType = 0;
			// argMode is sent unchanged after the fail and log flags;
			// OwningCompartmentAbleNodeImpl sends the same value.
			int argMode = 10000007;
			input.PutSrv2Id(id);
			input.PutLong(2021); // getMX
			input.PutLong(1077); // EL_ClassFunction
			input.PutLong(2348); // getOccurrence_MM2CLCompartment_void
			input.PutLong(560); // M2_Compartment
			if (args != null) {
               input.PutBoolean (true);
               input.PutElement (args);
            } else {
               input.PutBoolean (false);
            }
            input.PutString (argName);
            input.PutLong (argLineNo);
            input.PutLong (argCallType);
            input.PutLong (0); // argDepth
            input.PutBoolean (false); // argFail
            input.PutBoolean (false); // argIgnoreLog
            input.PutLong (argMode);
            input.PutString (null); // argDataSource
            input.PutString (null); // argSQLSupplement
            input.PutBoolean (false); // argExackRun
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, input);
			// The reply starts with a long that decides whether an id follows. A value of 0 or
			// below returns null without reading further. A value of 1 reads the next field as an
			// MM2CLCompartment bound to id.srvCtx.
			int _found = output.GetLong();
			if (_found > 0) {
				returnValue = output.GetId<MM2CLCompartment>(id.srvCtx);
			}
			return returnValue;
		}

		public CLDiaCompartmentAbleNode OwningCompartmentAbleNode {
			get {
				return CLDiaCompartmentImpl.OwningCompartmentAbleNodeImpl(this);
			}
		}

		/// <summary>
		/// Identical to CLCompartmentImpl except for the function code, the class code and the type
		/// of id read back. The same null-when-not-found rule applies.
		/// </summary>
		internal static CLDiaCompartmentAbleNode OwningCompartmentAbleNodeImpl(SrvId id) {
			CLDiaCompartmentAbleNode returnValue = null;
			SrvParamBlock input = new SrvParamBlock();
			ADLogin tmpCtx = null;
			if (id.Context.Login != null) {
				tmpCtx = id.Context.Login.AsExcellence.LoginId;
			}
			input.PutBoolean((tmpCtx!=null));
			input.PutElement(tmpCtx);
			ELElement args = null;
			string argName = null;
			int argLineNo = 0;
			int argCallType = 0;
			int argMode = 10000007;
			input.PutSrv2Id(id);
			input.PutLong(2021); // getMX
			input.PutLong(1077); // EL_ClassFunction
			input.PutLong(2712); // getOccurrence_CLDiaCompartmentAbleNode_void
			input.PutLong(1483); // CLDia_CompartmentAbleNode
			if (args != null) {
               input.PutBoolean (true);
               input.PutElement (args);
            } else {
               input.PutBoolean (false);
            }
            input.PutString (argName);
            input.PutLong (argLineNo);
            input.PutLong (argCallType);
            input.PutLong (0); // argDepth
            input.PutBoolean (false); // argFail
            input.PutBoolean (false); // argIgnoreLog
            input.PutLong (argMode);
            input.PutString (null); // argDataSource
            input.PutString (null); // argSQLSupplement
            input.PutBoolean (false); // argExackRun
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, input);
			int _found = output.GetLong();
			if (_found > 0) {
				returnValue = output.GetId<CLDiaCompartmentAbleNode>(id.srvCtx);
			}
			return returnValue;
		}

		/// <summary>
		/// From here on the members hold no logic of their own. Each hands this object, as a SrvId,
		/// to a shared helper, so the request format and behaviour live in that helper and are the
		/// same for every class that forwards to it.
		/// </summary>
		public int ContSortOrder {
			get {
				 return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind {
			get {
				 return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
	        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
	        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// The setter reassigns the owner through the same helper that reads it, so no local copy
		/// exists to go stale.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		public int ClientId {
			get {
				 return ELElementImpl.ClientIdImpl(this);
			}
		}

		public string DisplayBitmap {
			get {
				 return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor {
			get {
				 return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont {
			get {
				 return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName {
			get {
				 return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName {
			get {
				 return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public bool IsContainedInProfile {
			get {
				 return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName {
			get {
				 return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string ElementMappingInformation {
			get {
				 return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
	        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
	        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				 return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpecELElement {
	        return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}

		public string MetaName {
			get {
				 return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public ELM2Class MetaClass {
			get {
				 return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Fetches the element's full record in one round trip. Unlike the queries above, no
		/// presence flag precedes the login element, and no call arguments follow the two codes.
		/// The result is always a new ARG_CLDiaCompartment filled from the reply; with no found
		/// check, the method returns an object rather than null.
		/// </summary>
		internal static ARG_CLDiaCompartment GetCLDiaCompartment(SrvId id) {
			ARG_CLDiaCompartment returnValue = null;
			SrvParamBlock input = new SrvParamBlock();
			ADLogin tmpCtx = null;
			if (id.Context.Login != null) {
				tmpCtx = id.Context.Login.AsExcellence.LoginId;
			}
			input.PutElement(tmpCtx);
			input.PutSrv2Id(id);
			input.PutLong(2765);
			input.PutLong(29);
			SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, input);
			returnValue = new ARG_CLDiaCompartment();
			returnValue.unmarshalFromPb(output, id.srvCtx);
			return returnValue;
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can wrap a SrvId as a
		/// compartment.
		/// </summary>
		internal CLDiaCompartmentImpl(SrvId id): base(id) {}

		/// <summary>
		/// kind is a runtime Type, so the owner filter is chosen by the caller's argument at run
		/// time rather than by a generic parameter.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// The setter passes the new string straight to the helper; no format or null check happens
		/// in this class.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The copy comes back typed as ELElement, so a caller that needs compartment members must
		/// cast it.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are independent calls and nothing here pairs them, so a caller
		/// that locks must also unlock.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
	}
}
