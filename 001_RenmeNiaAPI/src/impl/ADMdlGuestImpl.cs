/*
 * Exposes a server-side model-guest object through one client proxy, identified only by the SrvId
 * it wraps. Almost every property and method passes `this` as the target to a static helper on one
 * of the ELxxxImpl, ADLoginAbleImpl or ELDeleteAbleImpl classes, so the behaviour lives there and
 * is shared with other proxy types. The exceptions are ModelImpl and GetADMdlGuestImpl, which
 * build a request telegram themselves and send it synchronously over the context's connection.
 * Each writes a vocabulary enum, a command enum, the caller's login id (or null) and the target
 * id, then unmarshals the reply. Apart from the wrapped identity, the class holds no fields.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{

   /// <summary>
   /// Implements ADMdlGuest by inheriting identity and context from SrvId; since it declares no
   /// fields, two instances built from the same id address the same server object.
   /// </summary>
   internal class ADMdlGuestImpl : SrvId, ADMdlGuest
   {
      /// <summary>
      /// Takes over the identity of an existing SrvId through the base constructor; every member
      /// later reads the Context and connection from that base.
      /// </summary>
      internal ADMdlGuestImpl(SrvId id) : base(id) { }
      /// <summary>
      /// Routes through the static ModelImpl, so any ADMdlGuest implementation can issue the same
      /// request without needing this concrete class.
      /// </summary>
      public RenmeNia.API.icw2meta.ADModel Model
      {
         get
         {
            return ADMdlGuestImpl.ModelImpl(this);
         }
      }
      /// <summary>
      /// Fetches the ADModel owning the guest with one blocking round trip: header enums, login id,
      /// target id and an ARG_View body go out, and the first id of the returned sequence comes
      /// back, or null if the sequence is empty.
      /// </summary>
      internal static RenmeNia.API.icw2meta.ADModel ModelImpl(RenmeNia.API.icw2meta.ADMdlGuest id)
      {
         // The connection comes from the id's context on every call, so the request goes to
         // whichever connection that context holds at that moment.
         SrvConnection con = id.Context.Connection;
         // Telegram type and table are fixed; the server sees this as a view request on the
         // workbench table.
         SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.WORKBENCH);
         // The vocabulary is the generic ELElement rather than ADMdlGuest, followed by the ViewReq
         // command; the enums must be written in this order, before any payload.
         msg.PutEnum(K_VOCL.ELElement);
         msg.PutEnum(K_CMD.ViewReq);
         /* MARSHAL */
         ADLogin loginAuxObjFSAHU;
         // With no login on the context, a null login id is written instead of failing, so the
         // request still carries the same number of fields.
         if (id.Context.Login == null)
            loginAuxObjFSAHU = null;
         else
            loginAuxObjFSAHU = id.Context.Login.AsExcellence.LoginId;
         // Login id first, target id second; the reply is only meaningful if this field order is
         // kept.
         msg.PutId<ADLogin>(loginAuxObjFSAHU);
         msg.PutId<ADMdlGuest>(id);
         // The view argument asks for results of type ADModel and selects the Model view kind; Cmp
         // is passed as the literal shown.
         RenmeNia.API.icw2elem.ARG_View cReq1 = new icw2elem.ARG_View();
         cReq1.VoclTrg = typeof(ADModel);
         cReq1.VWhat = icw2elem.K_VW2.Model;
         cReq1.Cmp = 10000007;
         // The ARG header is written before the argument's own Marshal call, so its fields follow
         // the header in the telegram.
         msg.PutARGHeader(cReq1);
         cReq1.Marshal(msg);

         /* MARSHAL */ 

         // Aufruf
         SrvMemTelegram rMsg = (SrvMemTelegram)con.SendAndReceive(msg);
         // Stays null unless the reply sequence has at least one entry.
         RenmeNia.API.icw2meta.ADModel cRes1 = null;
         /* UNMARSHAL */
         List<ADModel> seq1 = rMsg.GetSequenceId<ADModel>(id.Context);
         // Only the first element is used: an empty sequence yields null and any further elements
         // are dropped, e.g. a reply of three ids returns just the first proxy.
         if (seq1.Count > 0)
            cRes1 = seq1[0];
         /* UNMARSHAL */

         return cRes1;

      }
      /// <summary>
      /// From here through Fragment, OwnedUserNotification and LoginAbleSection, the login-related
      /// members forward unchanged to ADLoginAbleImpl with this proxy as the subject.
      /// </summary>
      public string RecentHost
      {
         get
         {
            return ADLoginAbleImpl.RecentHostImpl(this);
         }
      }

      public string RecentDisplay
      {
         get
         {
            return ADLoginAbleImpl.RecentDisplayImpl(this);
         }
      }

      public string RecentRole
      {
         get
         {
            return ADLoginAbleImpl.RecentRoleImpl(this);
         }
      }

      /// <summary>
      /// The pattern and the params flag array are passed through untouched; calling without flags
      /// passes an empty array, not null.
      /// </summary>
      public RenmeNia.API.icw2meta.ADLogin GetLoginByDisplay(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      {
         return ADLoginAbleImpl.GetLoginByDisplayImpl(this, pattern, behaviourFlags);
      }

      public RenmeNia.API.icw2meta.ADChangeSet ActiveChangeSet
      {
         get
         {
            return ADLoginAbleImpl.ActiveChangeSetImpl(this);
         }
      }

      /// <summary>
      /// Forwards the display string as given; whatever checking or lookup happens is done inside
      /// ADLoginAbleImpl.
      /// </summary>
      public void DeleteLogin(string display)
      {
         ADLoginAbleImpl.DeleteLoginImpl(this, display);
      }

      /// <summary>
      /// Both passwords are passed straight on in the same order; this proxy neither stores nor
      /// checks them.
      /// </summary>
      public void ModifyPassword(string oldPass, string newPass)
      {
         ADLoginAbleImpl.ModifyPasswordImpl(this, oldPass, newPass);
      }

      public List<RenmeNia.API.icw2meta.ADUserOption> UserOption
      {
         get
         {
            return ADLoginAbleImpl.UserOptionImpl(this);
         }
      }

      public List<RenmeNia.API.icw2meta.ADUserHostOption> UserHostOption
      {
         get
         {
            return ADLoginAbleImpl.UserHostOptionImpl(this);
         }
      }

      public List<RenmeNia.API.icw2meta.ADLogin> GetOwnedLogin(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      {
         return ADLoginAbleImpl.GetOwnedLoginImpl(this, behaviourFlags);
      }

      public List<RenmeNia.API.icw2meta.ADChangeSetFragment> Fragment
      {
         get
         {
            return ADLoginAbleImpl.FragmentImpl(this);
         }
      }

      public RenmeNia.API.icw2model.MESection LoginAbleSection
      {
         get
         {
            return ADLoginAbleImpl.LoginAbleSectionImpl(this);
         }
      }

      public List<RenmeNia.API.icw2meta.ADUserNotification> OwnedUserNotification
      {
         get
         {
            return ADLoginAbleImpl.OwnedUserNotificationImpl(this);
         }
      }

      /// <summary>
      /// Container traversal members down to GetClientDependency forward to ELContainerAbleImpl;
      /// generic type constraints are enforced here at compile time, and the helper receives the
      /// same type argument.
      /// </summary>
      public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }

      public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
      {
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }

      /// <summary>
      /// The nullable kind is forwarded as is, so a null kind reaches the helper unchanged rather
      /// than being replaced by a default.
      /// </summary>
      public List<T> GetSelfAndOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

      public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
      {
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }

      public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
      {
         return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }

      /// <summary>
      /// The caller's list is handed over by reference, so any reordering the helper does is
      /// visible in the caller's list.
      /// </summary>
      public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
      {
         ELContainerAbleImpl.SortContentsImpl(this, seq);
      }

      public List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

      public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
      {
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }

      public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
      {
         return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }

      /// <summary>
      /// Visibility reads and writes go to separate helpers in ELNamespaceAsgnAbleImpl; the setter
      /// keeps no local copy, so the next get asks the helper again.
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

      /// <summary>
      /// Namespace-related names and the separator are read through ELNamespaceAsgnAbleImpl each
      /// time; nothing is cached on this proxy.
      /// </summary>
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

      public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
      {
         return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }

      /// <summary>
      /// Returns whatever string the helper produces from nameStart; the name stored may differ
      /// from the prefix passed in.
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
      /// Deletion goes through ELDeleteAbleImpl; this proxy object stays usable as a reference
      /// afterwards, since no local state is cleared.
      /// </summary>
      public void Delete()
      {
         ELDeleteAbleImpl.DeleteImpl(this);
      }

      /// <summary>
      /// Members from ClientId through NotificationElement forward to ELElementImpl, covering
      /// display texts, views, locking, duplication and metadata of the element.
      /// </summary>
      public int ClientId
      {
         get
         {
            return ELElementImpl.ClientIdImpl(this);
         }
      }

      /// <summary>
      /// Getter and setter use differently named helpers, IsUnresolvedImpl and UnresolvedImpl, but
      /// both target this same id.
      /// </summary>
      public bool IsUnresolved
      {
         get
         {
            return ELElementImpl.IsUnresolvedImpl(this);
         }
         set
         {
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

      /// <summary>
      /// Internal low-level query; all seven arguments pass through in the same order to
      /// GetInfoImpl, so callers must supply every selector explicitly.
      /// </summary>
      internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
      {
         return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }

      /// <summary>
      /// Internal general view query: the twelve parameters are forwarded positionally to
      /// GetViewImpl, so any change in order must be made on both sides together.
      /// </summary>
      internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
      {
         return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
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

      public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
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

      public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
      {
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }

      public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
      {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }

      public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
      {
         return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }

      public RenmeNia.API.icw2meta.ADLockAble UnitToLock
      {
         get
         {
            return ELElementImpl.UnitToLockImpl(this);
         }
      }

      /// <summary>
      /// The cache object is built by the helper on each call, not held by this proxy.
      /// </summary>
      public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
      {
         return ELElementImpl.GetElementCacheImpl(this);
      }

      /// <summary>
      /// Returns the helper's result typed as a plain ELElement, not as ADMdlGuest.
      /// </summary>
      public RenmeNia.API.icw2elem.ELElement DuplicateElement()
      {
         return ELElementImpl.DuplicateElementImpl(this);
      }

      /// <summary>
      /// LockUnit and UnlockUnit forward separately; this proxy does not track whether it currently
      /// holds a lock.
      /// </summary>
      public void LockUnit()
      {
         ELElementImpl.LockUnitImpl(this);
      }

      public void UnlockUnit()
      {
         ELElementImpl.UnlockUnitImpl(this);
      }

      public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
      {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }

      public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
      {
         get
         {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
         }
      }

      public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
      {
         get
         {
            return ELElementImpl.ValSpecElementImpl(this);
         }
      }

      public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
      {
         get
         {
            return ELElementImpl.NotificationElementImpl(this);
         }
      }

      /// <summary>
      /// Members from MetaName through MetaClass forward to ELObjectImpl; attribute lookups come in
      /// pairs keyed either by an ELM2Attribute or by a K_VATTR kind.
      /// </summary>
      public string MetaName
      {
         get
         {
            return ELObjectImpl.MetaNameImpl(this);
         }
      }

      /// <summary>
      /// The VI variants are internal while the VL and S variants are public; all three forward to
      /// ELObjectImpl.
      /// </summary>
      internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
      {
         return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }

      internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
      {
         return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }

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

      public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
      {
         return ELObjectImpl.HasReadImpl(this, refObj);
      }

      internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
      {
         return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }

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
      /// Containment members through Owner forward to ELContAsgnAbleImpl; the sort order and
      /// assignment kind each use separate get and set helpers.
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

      public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
      {
         return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }

      public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
      {
         return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }

      public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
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

      public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
      {
         return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }

      /// <summary>
      /// Setting Owner hands the new container to SetOwnerImpl; any move of the element happens
      /// there, not in this proxy.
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
      /// Name and NameKind follow the same get/set forwarding to ELNamedElementImpl; qualified-name
      /// variants are read-only.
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
      /// Check and apply are separate calls: GetModifyNameDlgCheck returns an ARG_Ask for a
      /// proposed name, and ModifyNameDlg or Rename then applies a name with the checkCnstr flag
      /// passed through.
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

      public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
      {
         return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }

      /// <summary>
      /// UUID can be both read and written through ELUUIDAbleImpl; InnoRef and the
      /// translation-related members are read-only forwards to the same class.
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

      public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      {
         return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }

      public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
      {
         get
         {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
         }
      }

      public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
      {
         return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }

      /// <summary>
      /// Internal entry point that fetches this guest's full argument record through the static
      /// GetADMdlGuestImpl below.
      /// </summary>
      internal RenmeNia.API.icw2meta.ARG_ADMdlGuest GetADMdlGuest()
      {
         return ADMdlGuestImpl.GetADMdlGuestImpl(this);
      }

      /// <summary>
      /// Sends one request naming the ADMdlGuest vocabulary and returns the parsed ARG_ADMdlGuest,
      /// or null when the reply has no ARG header.
      /// </summary>
      internal static RenmeNia.API.icw2meta.ARG_ADMdlGuest GetADMdlGuestImpl(RenmeNia.API.icw2meta.ADMdlGuest id)
      {
         // As in ModelImpl, the connection is taken from the id's context at call time.
         SrvConnection con = id.Context.Connection;
         // The telegram type is VIEW_REQ even though the command written below is EntModifyReq;
         // both values are sent exactly as shown.
         SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.WORKBENCH);
         // Unlike ModelImpl, the vocabulary here is ADMdlGuest itself, and no ARG body follows the
         // two ids.
         msg.PutEnum(K_VOCL.ADMdlGuest);
         msg.PutEnum(K_CMD.EntModifyReq);
         /* MARSHAL */
         ADLogin loginAuxObjFSAHU;
         // Same login handling as ModelImpl: a missing login sends a null login id.
         if (id.Context.Login == null)
            loginAuxObjFSAHU = null;
         else
            loginAuxObjFSAHU = id.Context.Login.AsExcellence.LoginId;
         // Only the login id and the target id make up the payload, in this order.
         msg.PutId<ADLogin>(loginAuxObjFSAHU);
         msg.PutId<ADMdlGuest>(id);

         /* MARSHAL */

         // Aufruf
         SrvMemTelegram rMsg = (SrvMemTelegram)con.SendAndReceive(msg);
         // Null is the result when the reply carries no ARG header.
         RenmeNia.API.icw2meta.ARG_ADMdlGuest cRes1 = null;
         K_ARGTAG tag;
         int argNid;
         // GetARGHeader reports through its return value whether a header is present; tag and
         // argNid are only valid when it returns true.
         if (rMsg.GetARGHeader(out tag, out argNid))
         {
            cRes1 = new RenmeNia.API.icw2meta.ARG_ADMdlGuest();
            // The new object is registered under argNid before its content is read, so it is known
            // to the telegram by that id while Unmarshal runs.
            rMsg.RegisterArg(argNid, cRes1);
            // Unmarshal reads the fields into proxies bound to the caller's context, so nested ids
            // use the same connection.
            cRes1.Unmarshal(rMsg, id.Context);
            // References are resolved only after the whole argument has been unmarshalled, so ids
            // read anywhere in it can be looked up at once.
            cRes1.ResolveReferences(rMsg);
         }

         // Returns the filled argument, or null if no header was present.
         return cRes1;

      }
   }
}
