/*
 * Acts as a client-side proxy for one server element of kind ADMdlGeneratorSvg: a member either
 * builds a request telegram itself or forwards to static helper classes. Login, Model and
 * GetADMdlGeneratorSvgImpl share one pattern. They take the connection from the element's Context
 * and write an object-class enum, a command enum, the current login id and this element's id, then
 * any view arguments. They then block on SendAndReceive and read the reply. The other public
 * members pass `this` to helpers named after the interface they implement. The class holds no
 * state of its own beyond the identity kept by SrvId.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{

    /// <summary>
    /// Holds no fields of its own; the element identity and its Context come from the SrvId base,
    /// and each interface member is a one-line delegation or a request sent over the connection.
    /// </summary>
    internal class ADMdlGeneratorSvgImpl : SrvId, ADMdlGeneratorSvg
    {

        /// <summary>
        /// Every read of this property sends a new request and waits for the reply; nothing is
        /// cached, so reading it twice costs two round trips.
        /// </summary>
        public ADLogin Login => LoginImpl(this);
        /// <summary>
        /// Static and typed on the interface, so it needs only Context and the id from its
        /// argument. Returns the first Login id in the reply, or null when the reply sequence is
        /// empty.
        /// </summary>
        internal static ADLogin LoginImpl(ADMdlGeneratorSvg id)
        {

          // The connection is looked up from the element's context on each call rather than
          // stored, so the request goes over whatever connection that context holds at the moment.
          SrvConnection conn = id.Context.Connection;
          SrvMemTelegram in__ = new SrvMemTelegram(SrvDataTelegram.DataTelType.M2EINReq, 
            SrvDataTelegram.DataTelTab.SrvReqLogRec);
          // The request is addressed to the generic ELElement class with a ViewReq command.
          // GetADMdlGeneratorSvgImpl, by contrast, addresses its own class with EntModifyReq.
          in__.PutEnum(K_VOCL.ELElement);
          in__.PutEnum(K_CMD.ViewReq);

          // The login stays null when the context has no login. PutId is still called with it
          // below, so the login slot is written in every case.
          ADLogin login = null;
          if(id.Context.Login != null)
            login = id.Context.Login.AsExcellence.LoginId; 

          // The order of the writes is part of the request layout: class enum, command enum, login
          // id, target id, then the view header and body.
          in__.PutId(login);
          in__.PutId(id);

          // The view argument names the expected result type and the view kind. Cmp is set to the
          // same fixed value as in ModelImpl.
          ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(ADLogin);
          arg.VWhat = K_VW2.Login;
          arg.Cmp = 10000007;
          // The header is written before Marshal adds the argument's fields, so the header
          // precedes the body in the telegram.
          in__.PutARGHeader(arg);
          arg.Marshal(in__);

          // The reply is cast directly; a reply that is not a SrvMemTelegram throws
          // InvalidCastException here instead of returning null.
          SrvMemTelegram out_ = (SrvMemTelegram) conn.SendAndReceive(in__);

          ADLogin returnedId = null;    
          // Ids are read with the caller's Context, so the returned objects belong to the same
          // context as the element that was asked.
          var list = out_.GetSequenceId<ADLogin>(id.Context);
          // Only the first entry is used. A reply with three ids returns the first and drops the
          // other two; an empty one returns null.
          if(list.Count >  0)
            returnedId = list[0];

          return returnedId;
        }

        /// <summary>
        /// Like Login, each read makes a fresh server round trip and may yield null.
        /// </summary>
        public ADModel Model => ModelImpl(this);
        /// <summary>
        /// Identical to LoginImpl except for the target type and the view kind, which select the
        /// Model view instead of the Login view.
        /// </summary>
        internal static ADModel ModelImpl(ADMdlGeneratorSvg id)
        {

          SrvConnection conn = id.Context.Connection;
          SrvMemTelegram in__ = new SrvMemTelegram(SrvDataTelegram.DataTelType.M2EINReq, 
            SrvDataTelegram.DataTelTab.SrvReqLogRec);
          in__.PutEnum(K_VOCL.ELElement);
          in__.PutEnum(K_CMD.ViewReq);

          ADLogin login = null;
          // Null when the context has no login; the id is then written as null, as in LoginImpl.
          if(id.Context.Login != null)
            login = id.Context.Login.AsExcellence.LoginId; 

          in__.PutId(login);
          in__.PutId(id);

          ARG_View arg = new ARG_View();
          // VoclTrg and VWhat must name matching things, here ADModel and K_VW2.Model, because the
          // reply is read below as a sequence of ADModel ids.
          arg.VoclTrg = typeof(ADModel);
          arg.VWhat = K_VW2.Model;
          arg.Cmp = 10000007;
          in__.PutARGHeader(arg);
          arg.Marshal(in__);

          SrvMemTelegram out_ = (SrvMemTelegram) conn.SendAndReceive(in__);

          // Returns null on an empty reply, so callers must handle a missing model.
          ADModel returnedId = null;    
          var list = out_.GetSequenceId<ADModel>(id.Context);
          if(list.Count >  0)
            returnedId = list[0];

          return returnedId;
        }


      /// <summary>
      /// The members from here down to the UUID group carry no logic of their own. Each one passes
      /// this element to a static helper, grouped by helper class, starting with the
      /// ADLoginAbleImpl group.
      /// </summary>
      public string RecentHost => ADLoginAbleImpl.RecentHostImpl(this);

      public string RecentDisplay => ADLoginAbleImpl.RecentDisplayImpl(this);

      public string RecentRole => ADLoginAbleImpl.RecentRoleImpl(this);

      /// <summary>
      /// The behaviour flags are forwarded unchanged; passing none gives the helper an empty array.
      /// </summary>
      public ADLogin GetLoginByDisplay      (string    pattern      ,params K_CONTROL_OPTION[] behaviourFlags) =>
           ADLoginAbleImpl.GetLoginByDisplayImpl(this             ,pattern          ,behaviourFlags);
      public ADChangeSet ActiveChangeSet => ADLoginAbleImpl.ActiveChangeSetImpl(this);
      /// <summary>
      /// Deletion of a login is selected by its display string, not by an id.
      /// </summary>
      public void DeleteLogin      (string    display      ) =>
           ADLoginAbleImpl.DeleteLoginImpl(this             ,display          );
      public void ModifyPassword      (string    oldPass      ,string    newPass      ) =>
           ADLoginAbleImpl.ModifyPasswordImpl(this             ,oldPass          ,newPass          );
      public System.Collections.Generic.List<ADUserOption>  UserOption => ADLoginAbleImpl.UserOptionImpl(this);
      public System.Collections.Generic.List<ADUserHostOption>  UserHostOption => ADLoginAbleImpl.UserHostOptionImpl(this);
      public System.Collections.Generic.List<ADLogin> GetOwnedLogin(    params K_CONTROL_OPTION[] behaviourFlags) =>
           ADLoginAbleImpl.GetOwnedLoginImpl(this,behaviourFlags);
      public System.Collections.Generic.List<ADChangeSetFragment>  Fragment => ADLoginAbleImpl.FragmentImpl(this);
      public MESection  LoginAbleSection => ADLoginAbleImpl.LoginAbleSectionImpl(this);
      public System.Collections.Generic.List<ADUserNotification>  OwnedUserNotification => ADLoginAbleImpl.OwnedUserNotificationImpl(this);
      /// <summary>
      /// From here the ELContainerAbleImpl group handles queries over contained elements; the type
      /// parameter T constrains what the helper returns.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble =>
           ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble =>
           ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
      public ELContainerAble GetRedirectedModelContainer      (MM2Classification    refObj      ) =>
           ELContainerAbleImpl.GetRedirectedModelContainerImpl(this             ,refObj          );
      /// <summary>
      /// A null kind is passed through as null; the helper decides how it is read.
      /// </summary>
      public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN ? kind    ,params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble =>
           ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,                           kind,behaviourFlags);
      public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble =>
           ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
      public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>      (  ELElement refObj    ,params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir =>
       ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this           ,refObj       ,behaviourFlags);
      public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble =>
           ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
      public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents      (  Type item      ) =>
           ELContainerAbleImpl.GetSortedContentsImpl(this           ,item       );
      /// <summary>
      /// The caller's list is handed to the helper as is; whether it is reordered in place is up to
      /// SortContentsImpl.
      /// </summary>
      public void SortContents(      IList<ELElement> seq      ) =>
           ELContainerAbleImpl.SortContentsImpl(this           ,seq       );
      public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN ? kind    ,params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble =>
           ELContainerAbleImpl.GetOwnedElementImpl<T>(this,                           kind,behaviourFlags);
      public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir =>
           ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
      public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELDependency =>
           ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
      /// <summary>
      /// Setter and getter go to separate helpers (SetVisibilityImpl and VisibilityImpl) of the
      /// ELNamespaceAsgnAbleImpl group.
      /// </summary>
      public K_VISIBILITY Visibility{ get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
      public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath      (  ELElement item      ) =>
           ELNamespaceAsgnAbleImpl.GetPathImpl(this           ,item       );
      /// <summary>
      /// Returns a string from the helper, taken from the start of a name the caller supplies.
      /// </summary>
      public string SetUniqueName      (string    nameStart      ) =>
           ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this             ,nameStart          );
      public ELNamespaceAble  Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      /// <summary>
      /// Delete forwards to ELDeleteAbleImpl; this object stays in memory afterwards, though the
      /// element it names may no longer exist.
      /// </summary>
      public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);
      /// <summary>
      /// Start of the ELElementImpl group of display, relationship, lock and cache members.
      /// </summary>
      public int ClientId => ELElementImpl.ClientIdImpl(this);
      /// <summary>
      /// The setter forwards to UnresolvedImpl, not a Set-prefixed name like the other setters.
      /// </summary>
      public bool IsUnresolved{ get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this,value); }
      public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
      public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
      public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
      public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
      public string DisplayName => ELElementImpl.DisplayNameImpl(this);
      public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
      public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
      public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
      public string GetElementMappingInformation      (bool      mode      ) =>
           ELElementImpl.GetElementMappingInformationImpl(this             ,mode          );
      public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
      public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind    ,params K_CONTROL_OPTION[] behaviourFlags)where T : ELElement =>
           ELElementImpl.GetAssignAbleToVattrImpl<T>(this,                           kind,behaviourFlags);
      public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
      public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>      (ELM2Attribute refObj    ,params K_CONTROL_OPTION[] behaviourFlags)where T : ELObject =>
           ELElementImpl.GetOutViewByM2AttributeImpl<T>(this         ,refObj       ,behaviourFlags);
      public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>      (ELM2Attribute refObj    ,params K_CONTROL_OPTION[] behaviourFlags)where T : ELElement =>
           ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this       ,refObj       ,behaviourFlags);
      public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir =>
           ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
      public ADLockAble  UnitToLock => ELElementImpl.UnitToLockImpl(this);
      public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);
      public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);
      /// <summary>
      /// LockUnit and UnlockUnit are separate calls; a caller that locks is responsible for calling
      /// UnlockUnit.
      /// </summary>
      public void LockUnit() =>
           ELElementImpl.LockUnitImpl(this);
      public void UnlockUnit() =>
           ELElementImpl.UnlockUnitImpl(this);
      public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir =>
           ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
      public MMCreateTemplate  CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
      public System.Collections.Generic.List<ELValSpecELElement>  ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
      public System.Collections.Generic.List<ADNElement>  NotificationElement => ELElementImpl.NotificationElementImpl(this);
      /// <summary>
      /// Start of the ELObjectImpl group, which reads values by meta attribute or by K_VATTR kind.
      /// </summary>
      public string MetaName => ELObjectImpl.MetaNameImpl(this);
      public string GetSInfoByM2Attribute      (  ELM2Attribute refObj      ) =>
           ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj       );
      public string GetSInfoByVAttr      (  K_VATTR kind      ) =>
           ELObjectImpl.GetSInfoByVAttrImpl(this,kind       );
      public int GetVLInfoByM2Attribute      (  ELM2Attribute refObj      ) =>
           ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj       );
      public int GetVLInfoByVAttr      (  K_VATTR kind      ) =>
           ELObjectImpl.GetVLInfoByVAttrImpl(this,kind       );
      public bool HasRead      (  ADUsrRole refObj      ) =>
           ELObjectImpl.HasReadImpl(this,refObj       );
      public ELObject GetInViewByM2Attribute      (  ELM2Attribute refObj      ) =>
           ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj       );
      public ELM2Class  MetaClass => ELObjectImpl.MetaClassImpl(this);
      /// <summary>
      /// Start of the ELContAsgnAbleImpl group, covering sort order, assignment kind and ownership.
      /// </summary>
      public int ContSortOrder{ get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
      public K_CONTASGN AsgnKind{ get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
      public bool IsTransitiveChildOf      (  ELContainerAble refObj      ) =>
           ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj       );
      public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContainerAble =>
           ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
      public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContainerAble =>
           ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
      public ELElement  VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
      public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      /// <summary>
      /// Assigning Owner forwards to SetOwnerImpl with the new container, which may move this
      /// element.
      /// </summary>
      public ELContainerAble Owner{ get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
      /// <summary>
      /// Start of the ELNamedElementImpl group. The plain Name setter and the Rename/ModifyNameDlg
      /// methods reach different helpers, and only the latter take a checkCnstr flag.
      /// </summary>
      public string Name{ get => ELNamedElementImpl.NameImpl(this); set => ELNamedElementImpl.SetNameImpl(this,value); }
      public K_NAME NameKind{ get => ELNamedElementImpl.NameKindImpl(this); set => ELNamedElementImpl.SetNameKindImpl(this,value); }
      public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      public string GetQualifiedName      (  ELNamespaceAble refObj      ) =>
           ELNamedElementImpl.GetQualifiedNameImpl(this,refObj       );
      public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);
      /// <summary>
      /// Takes the proposed name and returns an ARG_Ask result from the helper.
      /// </summary>
      public ARG_Ask GetModifyNameDlgCheck(string item) => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      public void ModifyNameDlg      (string    name      ,bool      checkCnstr      ) =>
           ELNamedElementImpl.ModifyNameDlgImpl(this             ,name          ,checkCnstr       );
      public void Rename      (string    name      ,bool      checkCnstr      ) =>
           ELNamedElementImpl.RenameImpl(this             ,name          ,checkCnstr       );
      public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELDependency =>
           ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
      /// <summary>
      /// Start of the ELUUIDAbleImpl group; UUID is readable and writable, InnoRef only readable.
      /// </summary>
      public string UUID{ get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this,value); }
      public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      public System.Collections.Generic.List<ELTranslatedValue>  TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
      public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELM2Attribute =>
           ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
    
        /// <summary>
        /// Internal access point that fetches the full argument record for this element in one
        /// request.
        /// </summary>
        internal ARG_ADMdlGeneratorSvg GetADMdlGeneratorSvg()
        {
            return GetADMdlGeneratorSvgImpl(this);
        }

        /// <summary>
        /// Uses the element's own class with EntModifyReq and writes no argument after the two ids.
        /// If the reply carries no argument header, null is returned.
        /// </summary>
        internal static ARG_ADMdlGeneratorSvg GetADMdlGeneratorSvgImpl(ADMdlGeneratorSvg id)
        {

          SrvConnection conn = id.Context.Connection;
          SrvMemTelegram in__ = new SrvMemTelegram(SrvDataTelegram.DataTelType.M2EINReq, 
            SrvDataTelegram.DataTelTab.SrvReqLogRec);
          // Unlike LoginImpl and ModelImpl, the request names ADMdlGeneratorSvg itself as the
          // class.
          in__.PutEnum(K_VOCL.ADMdlGeneratorSvg);
          in__.PutEnum(K_CMD.EntModifyReq);

          ADLogin login = null;
          // Login id defaults to null when the context has no login, as in the view requests.
          if(id.Context.Login != null)
            login = id.Context.Login.AsExcellence.LoginId; 

          in__.PutId(login);
          in__.PutId(id);

          SrvMemTelegram out_ = (SrvMemTelegram) conn.SendAndReceive(in__);
          ARG_ADMdlGeneratorSvg x = null;
          int anXchgId;
          K_ARGTAG tmp;        
          // GetARGHeader reports whether an argument follows and yields its tag and exchange id.
          // Only the exchange id is used below.
          if(out_.GetARGHeader(out tmp, out anXchgId)) {
            x = new ARG_ADMdlGeneratorSvg();
            // The new argument is registered under the exchange id from the header before its body
            // is read. ResolveReferences runs only after Unmarshal has finished.
            out_.RegisterArg(anXchgId, x);
            // The context is passed so that ids read from the reply belong to the caller's
            // context.
            x.Unmarshal(out_, id.Context);
            x.ResolveReferences(out_);
          }
          return x;
        }

        /// <summary>
        /// Internal pass-through to ELElementImpl.GetInfoImpl with all query parameters unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal pass-through to ELElementImpl.GetViewImpl. The parameters mirror the fields
        /// that LoginImpl and ModelImpl set on ARG_View themselves, such as the target type, the
        /// view kind and cmp.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal VI variant next to the public VL methods; it forwards to its own ELObjectImpl
        /// helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same as above but selects the attribute by K_VATTR kind instead of a meta attribute.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal counterpart of GetInViewByM2Attribute that forwards to a different helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal constructor that passes an existing SrvId to the base class, so the proxy
        /// shares that identity; no other initialisation is done.
        /// </summary>
        internal ADMdlGeneratorSvgImpl(SrvId id) : base(id) { }

    }

} 
