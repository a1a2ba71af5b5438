using System;
using System.Collections.Generic;
using System.ComponentModel;

using RenmeNia.Core;

using RenmeNia.API.icw2elem;

using RenmeNia.API.icw2class;

// Diese Klasse ist für die Schnittstelle(n) implementiert: 
//   CLTemplateAbleElement

namespace RenmeNia.API.impl
{
	/// <summary>
	/// internal CLTemplateAbleElementImpl class. 
	/// </summary>
	internal class CLTemplateAbleElementImpl : SrvId, CLTemplateAbleElement
	{

#region Methods: CLTemplateAbleElement

		/// <summary>
		/// Requests the actual template parameters of this element, filtered to T. Only
		/// ExactReturnType is accepted among the control options.
		/// </summary>
		public System.Collections.Generic.List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLTemplateParameterAbleElement
		{
			return GetActualTemplateParameterImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Static form so that other implementations of CLTemplateAbleElement can issue the same
		/// request for any id. The telegram order is fixed: class, command, login id, element id,
		/// then the view argument header and body. The server reads fields in that order.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetActualTemplateParameterImpl<T>(CLTemplateAbleElement id, params K_CONTROL_OPTION[] behaviourFlags) where T:CLTemplateParameterAbleElement
		{
			srv.SrvConnection conn = id.Context.Connection;
			// The request is routed through the ELElement class with a generic view command; the
			// view kind set below selects what the server returns.
			srv.protocol.SrvMemTelegram tel = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SRV_DATA_REQ, srv.protocol.SrvDataTelegram.DataTelTab.PRIMARY);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			// Without a login, a null id is written in the login slot, so the request is still
			// sent but carries no login.
			icw2meta.ADLogin holder = null;
			if (id.Context.Login != null)
				holder = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(holder);
			tel.PutId(id);		
            // Argument erzeugen
            ARG_View vw = new ARG_View();
			// The target type is sent to the server as the filter; with IsExact false, subtypes of
			// T are included as well.
			vw.VoclTrg = typeof(T);
			vw.VWhat = K_VW2.ActualTemplateParameter;
			vw.IsExact = false;
			vw.SortIt = false;

			// The same comparison value is sent by every view request in this class.
			vw.Cmp = 10000007;
			
			// Flags are checked in array order. A rejected flag after ExactReturnType still
			// throws, and an empty array keeps the defaults set above.
			foreach(K_CONTROL_OPTION opt in behaviourFlags)
			{
				if (opt == K_CONTROL_OPTION.ExactReturnType)
					vw.IsExact = true;
				if (opt == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { opt }));
				if (opt == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { opt }));
			}				
			// The header must precede the marshalled body so the server knows which argument
			// follows.
			tel.PutARGHeader(vw);
			vw.Marshal(tel);
			// The connection is assumed to answer with an in-memory telegram; another telegram
			// type makes this cast throw InvalidCastException.
			srv.protocol.SrvMemTelegram answer = (srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			// The sequence is built as a list of T, which this cast relies on.
			return (System.Collections.Generic.List<T>)answer.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Requests the template parameter list of this element through its own command, without a
		/// view argument.
		/// </summary>
		public ARG_TemplateParameterList GetTemplateParameter()
		{
			return GetTemplateParameterImpl(this);
		}
		internal static ARG_TemplateParameterList GetTemplateParameterImpl(CLTemplateAbleElement id)
		{
			srv.SrvConnection conn = id.Context.Connection;
			srv.protocol.SrvMemTelegram tel = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SRV_DATA_REQ, srv.protocol.SrvDataTelegram.DataTelTab.PRIMARY);
			// Unlike the view requests, this one is addressed to the CLTemplateAbleElement class
			// directly.
			tel.PutEnum<K_VOCL>(K_VOCL.CLTemplateAbleElement);
			tel.PutEnum(K_CMD.GetTemplateParameterReq);
			icw2meta.ADLogin holder = null;
			if (id.Context.Login != null)
				holder = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(holder);
			tel.PutId(id);		
			srv.protocol.SrvMemTelegram answer = (srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			ARG_TemplateParameterList ret = null;
			int pos;
			K_ARGTAG retArgTag;
			// A null result, not an empty list, is returned when the answer carries no argument
			// header, so callers must check for null.
			if(answer.GetARGHeader(out retArgTag,out pos))
			{
				ret = new ARG_TemplateParameterList();
				// The argument is registered at its header position before unmarshalling, and
				// references are resolved only after the whole argument is read, so that
				// references inside the answer can be matched to it.
				answer.RegisterArg(pos, ret);
				ret.Unmarshal(answer, id.Context);
				ret.ResolveReferences(answer);
			}
			return ret;
		}
		/// <summary>
		/// Returns the owned template parameters of this element, filtered to T. Results are sorted
		/// unless Unsorted is passed; SimplePattern is rejected.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLTemplateParameter
		{
			return GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
		}
		internal static System.Collections.Generic.List<T> GetOwnedTemplateParameterImpl<T>(CLTemplateAbleElement id, params K_CONTROL_OPTION[] behaviourFlags) where T:CLTemplateParameter
		{
			srv.SrvConnection conn = id.Context.Connection;
			srv.protocol.SrvMemTelegram tel = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SRV_DATA_REQ, srv.protocol.SrvDataTelegram.DataTelTab.PRIMARY);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			icw2meta.ADLogin holder = null;
			if (id.Context.Login != null)
				holder = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(holder);
			tel.PutId(id);		
            // Argument erzeugen
            ARG_View vw = new ARG_View();
			vw.VoclTrg = typeof(T);
			vw.VWhat = K_VW2.OwnedTemplateParameter;
			vw.IsExact = false;
			// Sorting is on by default here, unlike the actual template parameter view; only the
			// Unsorted flag turns it off.
			vw.SortIt = true;

			vw.Cmp = 10000007;
			
			foreach(K_CONTROL_OPTION opt in behaviourFlags)
			{
				if (opt == K_CONTROL_OPTION.Unsorted)
					vw.SortIt = false;
				if (opt == K_CONTROL_OPTION.ExactReturnType)
					vw.IsExact = true;
				if (opt == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { opt }));
			}				
			tel.PutARGHeader(vw);
			vw.Marshal(tel);
			srv.protocol.SrvMemTelegram answer = (srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			return (System.Collections.Generic.List<T>)answer.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Returns the template bindings for which this element is the source. Sorted by default;
		/// Unsorted is accepted, ExactReturnType and SimplePattern are rejected.
		/// </summary>
		public System.Collections.Generic.List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetTemplateBindingSourceImpl(this, behaviourFlags);
		}
		internal static System.Collections.Generic.List<CLTemplateBinding> GetTemplateBindingSourceImpl(CLTemplateAbleElement id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			srv.SrvConnection conn = id.Context.Connection;
			srv.protocol.SrvMemTelegram tel = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SRV_DATA_REQ, srv.protocol.SrvDataTelegram.DataTelTab.PRIMARY);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			icw2meta.ADLogin holder = null;
			if (id.Context.Login != null)
				holder = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(holder);
			tel.PutId(id);		
            // Argument erzeugen
            ARG_View vw = new ARG_View();
			// The target type is fixed to CLTemplateBinding, which is why ExactReturnType is
			// refused below.
			vw.VoclTrg = typeof(CLTemplateBinding);
			vw.VWhat = K_VW2.TemplateBindingSource;
			vw.IsExact = false;
			vw.SortIt = true;

			vw.Cmp = 10000007;
			
			foreach(K_CONTROL_OPTION opt in behaviourFlags)
			{
				if (opt == K_CONTROL_OPTION.Unsorted)
					vw.SortIt = false;
				if (opt == K_CONTROL_OPTION.ExactReturnType)
					throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { opt }));
				if (opt == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { opt }));
			}				
			tel.PutARGHeader(vw);
			vw.Marshal(tel);
			srv.protocol.SrvMemTelegram answer = (srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			return (System.Collections.Generic.List<CLTemplateBinding>)answer.GetSequenceId<CLTemplateBinding>(id.Context);
		}
		/// <summary>
		/// The template bindings for which this element is the target. Each read sends a new
		/// request to the server; nothing is cached here.
		/// </summary>
		public System.Collections.Generic.List<CLTemplateBinding> TemplateBindingTarget
		{
			get
			{
				return TemplateBindingTargetImpl(this);
			}
		}
		/// <summary>
		/// Takes no control options, so the result is always unsorted and includes subtypes of
		/// CLTemplateBinding.
		/// </summary>
		internal static System.Collections.Generic.List<CLTemplateBinding> TemplateBindingTargetImpl(CLTemplateAbleElement id)
		{
			srv.SrvConnection conn = id.Context.Connection;
			srv.protocol.SrvMemTelegram tel = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SRV_DATA_REQ, srv.protocol.SrvDataTelegram.DataTelTab.PRIMARY);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			icw2meta.ADLogin holder = null;
			if (id.Context.Login != null)
				holder = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(holder);
			tel.PutId(id);		
            // Argument erzeugen
            ARG_View vw = new ARG_View();
			vw.VoclTrg = typeof(CLTemplateBinding);
			vw.VWhat = K_VW2.TemplateBindingTarget;
			vw.IsExact = false;
			vw.SortIt = false;

			vw.Cmp = 10000007;
			
			tel.PutARGHeader(vw);
			vw.Marshal(tel);
			srv.protocol.SrvMemTelegram answer = (srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			return (System.Collections.Generic.List<CLTemplateBinding>)answer.GetSequenceId<CLTemplateBinding>(id.Context);
		}
#endregion

#region Methods: ELContainerAble

		/// <summary>
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			// The members from here on pass this instance to the shared container, delete, element
			// and object helpers, so their behaviour is defined there and is the same for every
			// element type using them.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Get Virtual Namespace.
		/// Searches for the containing Virtual Namespace of a Namespace by M2::Come from OR redirected levels.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns information about relationships depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Performs a check if the elements given in the passed sequence are really contained in the container.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Returns information about relationships depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
#endregion

#region Methods: ELDeleteAble

		/// <summary>
		/// Delete the element. 
		/// </summary>
		/// <remarks>
		/// If the element is a relationship Delete will recognize this, the delete of end-elements will not propagated. If the element is a non-relationship Delete will delete all relationships automatically: all elements are deleted, if those are no more referenced, and too the action is propagated to container/content relationships.
		/// </remarks>
		public void Delete()
		{
			// What is deleted along with the element is decided by the helper, as the remarks
			// describe.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
#endregion

#region Methods: ELElement

		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter forwards to the helper under a different name than the getter.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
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
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// Get redirected end of a M2Attribute; redirected through M2ClassPropDef.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Get redirected end of a M2Attribute by follow RType until it reaches this element.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Returns information about relationships depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Returns information about elements depending on given parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
#endregion

#region Methods: ELObject

		/// <summary>
		/// Return name of a meta model element by passing the the proxy element from system instance. No connection to server is needed; all information come from the embedded meta model.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>
		/// Get a string attribute by M2::Attribute; string is derived from M2Attribute type.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Get string attribute by K_VATTR; string depends on value type; the Context Root Variant must be read and a check if this mapping is defined by the current client is not made.
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Get an integer attribute by kind; string referenced by M2::Attribute. Integer value derived from meta type; K_CL if referenced attribute is a E2::ELxxx object or simple type otherwise.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Get an integer attribute by K_VATTR; attribute depends on value type; the Context Root Variant must be read and a check if this mapping is defined by the current client is not made.
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
#endregion
#region Extential Methods:  CLTemplateAbleElement
		/// <summary>
		/// Internal helpers that pass their arguments on unchanged to the shared element and object
		/// implementations.
		/// </summary>
		internal ARG_Info GetInfo(icw2elem.ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef,System.Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
#endregion


		/// <summary>
		/// Wraps an existing server id; the base class takes over the identity of the passed id.
		/// </summary>
		internal CLTemplateAbleElementImpl(SrvId id) : base(id)
		{
		}


	}

}
