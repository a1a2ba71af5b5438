/*
 * Exposes one server-side element, identified by the SrvId it is built from, through the
 * translation, presentation, container, containment-assignment, delete, element, object and UUID
 * interfaces. Most members forward to a static helper in a matching Impl class (ELPresOptAbleImpl,
 * ELContAsgnAbleImpl, ELContainerAbleImpl, ELDeleteAbleImpl, ELElementImpl, ELObjectImpl,
 * ELUUIDAbleImpl). Each of them passes this instance so the helper can read its Context and id.
 * Only TranslatedValues and Locale build their requests here. Each writes a view request telegram
 * holding the current login id and this element's id, sends it on the context's connection, and
 * waits for the reply. The class declares no fields of its own, so every read goes through its
 * helper again.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    //    TranslatedValues
    //    Locale
    //    Bitmap
    //    Color
    //    Owner
    //    AsgnKind
    //    ContSortOrder
    //    SortContents
    //    ClientId
    //    is_unresolved
    //    DisplayBitmap
    //    DisplayColor
    //    DisplayFont
    //    DisplayName
    //    DisplayNSName
    //    DisplayLine
    //    IsContainedInProfile
    //    QualifiedNamespaceName
    //    MetaClassification
    //    UnitToLock
    //    Delete
    //    InnoRef
    //    UUID
    //    NotificationElement
    //    MetaName
    //    MetaClass
    internal class ELTranslationAbleImpl : SrvId, ELTranslationAble, ELPresOptAble, ELContainerAble, ELDeleteAble,
                                           ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        #region TranslatedValues
        /// <summary>
        /// Each read sends a fresh request. Callers that need the list more than once should keep
        /// the returned List rather than reading the property again.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValues
        {
            get { return TranslatedValuesImpl(this); }
        }

        /// <summary>
        /// Static and typed on the interface, so any ELTranslationAble can be queried through it.
        /// The steps are: open an ELTab request telegram; write the element vocabulary and the
        /// ViewReq command, then the login id and the target id; write the ARG_View header and its
        /// marshalled body. It then sends synchronously and decodes the reply as ELTranslatedValue
        /// ids. The whole list is returned and may be empty; unlike LocaleImpl, it is not cut down
        /// to one item.
        /// </summary>
        internal new static List<ELTranslatedValue> TranslatedValuesImpl(ELTranslationAble id)
        {
            //Impl

            //Local
            SrvConnection v2 = id.Context.Connection;

            // A new request telegram is made per call, so two calls never write into the same
            // buffer.
            SrvMemTelegram v4 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ELTab);
            v4.PutEnum(K_VOCL.ELElement);
            v4.PutEnum(K_CMD.ViewReq);

            // Stays null when the context has no login, and PutId is then given null. The request
            // is still sent in that case.
            ADLogin v5 = null;

            if (id.Context.Login != null)
            {
                v5 = id.Context.Login.AsExcellence.LoginId;
            }

            // The login id goes before the target id. LocaleImpl writes the same two ids in the
            // same order, so both views share an identical request prefix.
            v4.PutId(v5);
            v4.PutId(id);

            // VoclTrg gives the type the reply ids are decoded as, and VWhat picks which view is
            // run for the target.
            ARG_View v3 = new ARG_View();
            v3.VoclTrg = typeof(ELTranslatedValue);
            v3.VWhat = K_VW2.TranslatedValues;
            // Exact matching and sorting are both switched off here, so the list keeps whatever
            // order the reply holds.
            v3.IsExact = false;
            v3.SortIt = false;
            v3.Cmp = 10000007;

            // The header is written first and the body second, via Marshal, both into the same
            // telegram v4.
            v4.PutARGHeader(v3);
            v3.Marshal(v4);

            // Blocks until the reply arrives. The cast throws InvalidCastException if the
            // connection hands back a telegram of another type.
            SrvMemTelegram v1 = (SrvMemTelegram)v2.SendAndReceive(v4);

            // Ids in the reply become ELTranslatedValue objects tied to the caller's own context,
            // not to a new one.
            return v1.GetSequenceId<ELTranslatedValue>(id.Context);
        }

        #endregion TranslatedValues

        #region Locale
        /// <summary>
        /// Like TranslatedValues, every read makes its own round trip over the connection.
        /// </summary>
        public ELM2Locale Locale
        {
            get { return LocaleImpl(this); }
        }

        /// <summary>
        /// Follows the same telegram sequence as TranslatedValuesImpl, with target type ELM2Locale
        /// and view K_VW2.Locale. Unlike that method, it leaves IsExact and SortIt at whatever
        /// values ARG_View starts with, and it returns a single object instead of a list.
        /// </summary>
        internal new static ELM2Locale LocaleImpl(ELTranslationAble id)
        {
            //Impl

            //Local
            SrvConnection v2 = id.Context.Connection;

            SrvMemTelegram v4 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ELTab);
            v4.PutEnum(K_VOCL.ELElement);
            v4.PutEnum(K_CMD.ViewReq);

            ADLogin v5 = null;

            if (id.Context.Login != null)
            {
                v5 = id.Context.Login.AsExcellence.LoginId;
            }

            v4.PutId(v5);
            v4.PutId(id);

            ARG_View v3 = new ARG_View();
            v3.VoclTrg = typeof(ELM2Locale);
            v3.VWhat = K_VW2.Locale;
            v3.Cmp = 10000007;

            v4.PutARGHeader(v3);
            v3.Marshal(v4);

            SrvMemTelegram v1 = (SrvMemTelegram)v2.SendAndReceive(v4);

            // Null is the result when the reply holds no locale.
            ELM2Locale v = null;

            // Only the first entry is used. If the reply decodes to [A, B], the result is A and B
            // is dropped.
            List<ELM2Locale> v0 = v1.GetSequenceId<ELM2Locale>(id.Context);
            if (v0.Count > 0)
            {
                v = v0[0];
            }
            return v;
        }

        #endregion Locale

        #region Bitmap
        /// <summary>
        /// The presentation members in this region all forward to ELPresOptAbleImpl with this
        /// element as the target.
        /// </summary>
        public string Bitmap
        {
            get { return ELPresOptAbleImpl.BitmapImpl(this); }
        }

        public string Color
        {
            get { return ELPresOptAbleImpl.ColorImpl(this); }
        }

        /// <summary>
        /// Returns the starting data for the bitmap dialog. SetBitmapDlg writes the chosen bitmap
        /// and stereo-icon flag back through the same helper class.
        /// </summary>
        public ARG_BitmapFlagOut GetBitmapDlgInit()
        {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
        }

        public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
        {
            ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
        }

        public ELPresOpt OwnedPresOpt
        {
            get { return ELPresOptAbleImpl.OwnedPresOptImpl(this); }
        }

        #endregion Bitmap

        #region Owner

        #region ContSortOrder

        /// <summary>
        /// Read and write both go through ELContAsgnAbleImpl. The setter keeps nothing on this
        /// object; its effect depends wholly on the helper.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        #endregion ContSortOrder

        #region AsgnKind

        /// <summary>
        /// A getter and setter pair over ELContAsgnAbleImpl, built the same way as ContSortOrder.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        #endregion AsgnKind

        #region IsTransitiveChildOf

        /// <summary>
        /// Forwards with this element as the child and refObj as the candidate ancestor.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        #endregion IsTransitiveChildOf

        #region GetOwnerTransitive

        /// <summary>
        /// behaviourFlags is a params array, so callers may pass no flags at all. The empty array
        /// is then handed on unchanged.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion GetOwnerTransitive

        #region GetSelfAndOwnerTransitive

        /// <summary>
        /// Takes the same arguments as GetOwnerTransitive, but passes them to the SelfAnd variant
        /// of the helper.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion GetSelfAndOwnerTransitive

        #region VersionRoot

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        #endregion VersionRoot

        #region GetFirstOwnerWhichIsConformTo

        /// <summary>
        /// kind is a runtime Type rather than a generic argument. The result is therefore typed as
        /// ELContainerAble, and callers cast it themselves.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        #endregion GetFirstOwnerWhichIsConformTo

        #region Owner

        /// <summary>
        /// Assigning Owner hands the new container to SetOwnerImpl, and nothing is kept on this
        /// instance.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion Owner

        #endregion Owner

        #region GetOwnedElementTransitiveDown

        /// <summary>
        /// The downward traversals from here use ELContainerAbleImpl with T constrained to
        /// ELContAsgnAble. The upward owner queries above use ELContAsgnAbleImpl with T constrained
        /// to ELContainerAble.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion GetOwnedElementTransitiveDown

        #region GetOwnedElementTransitiveDownAndUnresolved

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        #endregion GetOwnedElementTransitiveDownAndUnresolved

        #region GetRedirectedModelContainer

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        #endregion GetRedirectedModelContainer

        #region GetSelfAndOwnedElement

        /// <summary>
        /// kind is nullable, and a null value is passed to the helper as it is.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion GetSelfAndOwnedElement

        #region GetSelfAndOwnedElementTransitiveDown

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return
                ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion GetSelfAndOwnedElementTransitiveDown

        #region GetOwnedRelshipBinDirWithTarget

        /// <summary>
        /// refObj is the target element to match against, and T is the relationship type to return.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion GetOwnedRelshipBinDirWithTarget

        #region GetOwnedOrReferencedElementTransitiveDown

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return
                ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion GetOwnedOrReferencedElementTransitiveDown

        #region GetSortedContents

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        #endregion GetSortedContents

        #region SortContents

        /// <summary>
        /// seq is typed IList, so both arrays and lists are accepted. It is passed straight to
        /// SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        #endregion SortContents

        #region GetOwnedElement

        /// <summary>
        /// Same parameters as GetSelfAndOwnedElement, with the same kind filter and flags, but
        /// calls the helper without the self part.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion GetOwnedElement

        #region GetRelshipBinDirSource

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        #endregion GetRelshipBinDirSource

        #region GetClientDependency

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion GetClientDependency

        #region Delete

        /// <summary>
        /// The instance itself is not altered here; all deletion work happens in ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion Delete

        #region ClientId

        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        #endregion ClientId

        #region is_unresolved

        /// <summary>
        /// The setter forwards to UnresolvedImpl, which is a different helper from the getter's
        /// IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        #endregion is_unresolved

        #region DisplayBitmap

        /// <summary>
        /// Each Display property calls its own ELElementImpl helper, and no result is shared
        /// between them. Reading several of them costs one helper call each.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        #endregion DisplayBitmap

        #region DisplayColor

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        #endregion DisplayColor

        #region DisplayFont

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        #endregion DisplayFont

        #region DisplayNSName

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        #endregion DisplayNSName

        #region DisplayName

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        #endregion DisplayName

        #region DisplayLine

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        #endregion DisplayLine

        #region IsContainedInProfile

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        #endregion IsContainedInProfile

        #region QualifiedNamespaceName

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        #endregion QualifiedNamespaceName

        #region GetElementMappingInformation

        /// <summary>
        /// mode is passed through unchanged to the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        #endregion GetElementMappingInformation

        #region DisplayNameShort

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        #endregion DisplayNameShort

        #region GetAssignAbleToVattr

        /// <summary>
        /// kind selects the K_VATTR attribute, and T narrows the type of the elements returned.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        #endregion GetAssignAbleToVattr

        #region MetaClassification

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        #endregion MetaClassification

        #region GetOutViewByM2Attribute

        /// <summary>
        /// This M2-attribute query and the FollowRType variant below differ in their helper and in
        /// the constraint on T: ELObject here, ELElement there.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
                                                  params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion GetOutViewByM2Attribute

        #region GetOutViewByM2AttributeFollowRType

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
                                                             params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion GetOutViewByM2AttributeFollowRType

        #region GetRelshipBinDir

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #endregion GetRelshipBinDir

        #region UnitToLock

        /// <summary>
        /// Returns the lock unit for this element. LockUnit and UnlockUnit below also act on this
        /// element through ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        #endregion UnitToLock

        #region GetElementCache

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        #endregion GetElementCache

        #region DuplicateElement

        /// <summary>
        /// Returns whatever element the helper produces, with this instance serving only as the
        /// source.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        #endregion DuplicateElement

        #region LockUnit

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        #endregion LockUnit

        #region UnlockUnit

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        #endregion UnlockUnit

        #region GetRelshipBinDirTarget

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        #endregion GetRelshipBinDirTarget

        #region CreateTemplateOfInstance

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        #endregion CreateTemplateOfInstance

        #region ValSpecElement

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        #endregion ValSpecElement

        #region NotificationElement

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        #endregion NotificationElement

        #region MetaName

        /// <summary>
        /// The object-level queries from here on use ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        #endregion MetaName

        #region GetSInfoByM2Attribute

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        #endregion GetSInfoByM2Attribute

        #region GetSInfoByVAttr

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        #endregion GetSInfoByVAttr

        #region GetVLInfoByM2Attribute

        /// <summary>
        /// The public VL info getters and the internal VI ones all return int, looked up either by
        /// M2 attribute or by K_VATTR.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        #endregion GetVLInfoByM2Attribute

        #region GetVLInfoByVAttr

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        #endregion GetVLInfoByVAttr

        #region HasRead

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        #endregion HasRead

        #region GetInViewByM2Attribute

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        #endregion GetInViewByM2Attribute

        #region MetaClass

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        #endregion MetaClass

        #region UUID

        /// <summary>
        /// UUID is readable and writable. InnoRef, also served by ELUUIDAbleImpl, is read-only.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        #endregion UUID

        #region InnoRef

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        #endregion InnoRef

        #region GetHyperlinkReferenceAble

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        #endregion GetHyperlinkReferenceAble

        #region TranslatedValue

        /// <summary>
        /// The singular TranslatedValue comes from ELUUIDAbleImpl, while the plural
        /// TranslatedValues above builds its request in this class. Both return
        /// List&lt;ELTranslatedValue&gt;.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        #endregion TranslatedValue

        #region GetNotToTranslateAttribute

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion GetNotToTranslateAttribute

        #region GetInfo

        /// <summary>
        /// Internal, so it cannot act as an implicit implementation of a public interface member.
        /// It is a helper for code in the same assembly and forwards every argument in order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit,
                                  int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        #endregion GetInfo

        #region GetView

        /// <summary>
        /// Accepts every view option as a parameter, whereas TranslatedValuesImpl and LocaleImpl
        /// set their ARG_View values themselves.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode,
                                         int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo,
                                         bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact,
                                             sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion GetView

        #region GetVIInfoByM2Attribute

        /// <summary>
        /// Internal like GetInfo. It mirrors GetVLInfoByM2Attribute but calls the VI helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        #endregion GetVIInfoByM2Attribute

        #region GetVIInfoByVAttr

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        #endregion GetVIInfoByVAttr

        #region GetViewByM2Attribute

        /// <summary>
        /// Returns one ELObject for the attribute. GetInViewByM2Attribute above calls a different
        /// helper for the same argument type.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion GetViewByM2Attribute

        #region Ctor

        /// <summary>
        /// Wraps an existing id. All identity and context state comes from the SrvId handed to the
        /// base constructor, and the class adds no fields.
        /// </summary>
        internal ELTranslationAbleImpl(SrvId id) : base(id)
        {
        }

        #endregion Ctor
    }
}
