/*
 * Represents a locale element held on a server, identified by its SrvId base, and answers every
 * query by talking to that server through the connection in the element's context. The locale
 * code, translations, pictures and schema are fetched by building a request telegram here. Each
 * request writes the vocabulary, command, login id, element id, an ARG header and the marshalled
 * arguments, sends them synchronously and decodes the reply. Every other interface member forwards
 * to a shared static helper class, passing this instance. The class keeps no fields of its own, so
 * nothing is cached between calls.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{ // namespace
    /// <summary>
    /// Adds no fields to SrvId; its identity comes only from the SrvId passed to the internal
    /// constructor. The many interfaces are satisfied either by the locale-specific requests in the
    /// first regions or by forwarding to the matching helper class.
    /// </summary>
    internal class ELM2LocaleImpl : SrvId, ELM2Locale, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        #region LocaleCode

        /// <summary>
        /// Nothing is cached, so each read costs one full request and reply with the server.
        /// </summary>
        public K_LOCALE LocaleCode
        {
            get
            {
                return LocaleCodeImpl(this);
            }
        }

        /// <summary>
        /// Static and typed on the ELM2Locale interface, so it can serve any locale implementation,
        /// not only this class. Sends an InfoReq asking for the locale code and reads the first
        /// integer of the reply. It throws SystemException if the reply header cannot be read or if
        /// the reply holds no integers.
        /// </summary>
        internal static K_LOCALE LocaleCodeImpl(ELM2Locale id)
        {
            SrvConnection vCon = id.Context.Connection;
            // Text telegram addressed to the metaworkbench table; the locale code, translation,
            // picture and schema requests in this class all use the same telegram kind.
            SrvMemTelegram vTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_TEXT, SrvDataTelegram.DataTelTab.DTTAB_METAWORKBENCH);
            vTlg.PutEnum(K_VOCL.ELElement);
            // InfoReq asks for a single piece of information. The translation, picture and schema
            // requests below send ViewReq instead, because they expect a list of elements.
            vTlg.PutEnum(K_CMD.InfoReq);
            // Stays null when the context has no login, and the null id is still written, so the
            // telegram layout is the same with or without a login.
            ADLogin vADLogin = null;

            if (id.Context.Login != null)
            {
                vADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            
            // Login id first, then the element being asked about. All four requests in this class
            // write them in this order, after the vocabulary and command.
            vTlg.PutId(vADLogin);
            vTlg.PutId(id);
            ARG_InfoIn vReq = new ARG_InfoIn();
            // CWhat picks which fact the info request returns; here it is the locale code.
            vReq.CWhat = K_CW2.LocaleCode;
            // The ARG header is written before the argument body, matching the read order on the
            // reply side, where GetARGHeader comes before Unmarshal.
            vTlg.PutARGHeader(vReq);
            vReq.Marshal(vTlg);
            // Blocks until the reply arrives. The cast throws InvalidCastException if the
            // connection returns a telegram of another type.
            SrvMemTelegram vRes = (SrvMemTelegram)vCon.SendAndReceive(vTlg);
            int vNumArgs;
            K_ARGTAG vTag;

            // A reply whose ARG header cannot be read fails with a bare SystemException that has
            // no message.
            if (!vRes.GetARGHeader(out vTag, out vNumArgs))
            {
                throw new SystemException();
            }

            ARG_Info vRResult = new ARG_Info();
            // Unmarshalling gets the context so any element ids in the reply can be bound to the
            // same connection.
            vRResult.Unmarshal(vRes, id.Context);

            // An empty integer sequence means no locale code was returned; this is also reported
            // as SystemException rather than a default value.
            if (vRResult.SeqLong.Count == 0)
            {
                throw new SystemException();
            }

            // Only the first integer is used and any further ones are ignored. For example, a
            // reply whose SeqLong is [n, m] gives (K_LOCALE)n. The C# cast does not check that n
            // is a defined K_LOCALE member.
            return (K_LOCALE)vRResult.SeqLong[0];
        }
        
        #endregion LocaleCode

        #region Translation

        /// <summary>
        /// T narrows the translation type the server is asked for; see GetTranslationImpl for which
        /// flags are accepted.
        /// </summary>
        public List<T> GetTranslation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTranslationAble
        {
            return GetTranslationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends a Translation view request for elements of type T and returns them as a list.
        /// Flags are checked before anything is sent, so an unsupported flag throws without
        /// contacting the server.
        /// </summary>
        internal static List<T> GetTranslationImpl<T>(ELM2Locale id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELTranslationAble
        {
            SrvConnection vCon = id.Context.Connection;
            SrvMemTelegram vTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_TEXT, SrvDataTelegram.DataTelTab.DTTAB_METAWORKBENCH);
            vTlg.PutEnum(K_VOCL.ELElement);
            vTlg.PutEnum(K_CMD.ViewReq);
            ADLogin vADLogin = null;

            if (id.Context.Login != null)
            {
                vADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            
            vTlg.PutId(vADLogin);
            vTlg.PutId(id);
            ARG_View vReq = new ARG_View();

            // The requested .NET type is sent as the view target, so the server filters the
            // results by T.
            vReq.VoclTrg = typeof(T);
            vReq.VWhat = K_VW2.Translation;

            // Defaults: subtypes of T are included and no sorting is asked for, unless a flag
            // below changes IsExact.
            vReq.IsExact = false;
            vReq.SortIt = false;

            // Same constant as in the picture and schema view requests; it is passed through to
            // the request unchanged.
            vReq.Cmp = 10000007;

            // With no flags IsExact stays false. Flags other than the three tested here are
            // ignored. Example: passing ExactReturnType alone sets IsExact to true and the request
            // is sent.
            foreach (K_CONTROL_OPTION vFeatureFlag in behaviourFlags)
            {
                if (vFeatureFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    vReq.IsExact = true;
                }

                // Unsorted is rejected with ArgumentOutOfRangeException and a localized message
                // naming the flag, even though SortIt is already false. In a call with
                // ExactReturnType followed by Unsorted, the second iteration throws and no request
                // is sent.
                if (vFeatureFlag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, vFeatureFlag));
                }
                
                // SimplePattern is rejected the same way, since this request carries no pattern.
                if (vFeatureFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, vFeatureFlag));
                }
            }
            
            // Marshalled only after the flag loop, so a rejected flag leaves the connection
            // untouched.
            vTlg.PutARGHeader(vReq);
            vReq.Marshal(vTlg);
            // The reply is read as a sequence of element ids and turned into objects of type T
            // bound to the caller's context.
            return ((SrvMemTelegram)vCon.SendAndReceive(vTlg)).GetSequenceId<T>(id.Context); 
        }

        #endregion Translation
        
        #region Picture

        /// <summary>
        /// Issues a new view request on each read and returns a new list each time.
        /// </summary>
        public List<ELPicture> Picture
        {
            get
            {
                return PictureImpl(this);
            }
        }

        /// <summary>
        /// Same request shape as GetTranslationImpl, but with the target type fixed to ELPicture
        /// and with no caller flags, so IsExact is always false here.
        /// </summary>
        internal static List<ELPicture> PictureImpl(ELM2Locale id)
        {
            SrvConnection vCon = id.Context.Connection;
            SrvMemTelegram vTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_TEXT, SrvDataTelegram.DataTelTab.DTTAB_METAWORKBENCH);
            vTlg.PutEnum(K_VOCL.ELElement);
            vTlg.PutEnum(K_CMD.ViewReq);
            ADLogin vADLogin = null;

            if (id.Context.Login != null)
            {
                vADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            
            vTlg.PutId(vADLogin);
            vTlg.PutId(id);
            ARG_View vReq = new ARG_View();

            vReq.VoclTrg = typeof(ELPicture);
            // Picture selects the picture view of this locale rather than its translations.
            vReq.VWhat = K_VW2.Picture;

            vReq.IsExact = false;
            vReq.SortIt = false;

            vReq.Cmp = 10000007;

            vTlg.PutARGHeader(vReq);
            vReq.Marshal(vTlg);
            // Every id in the reply becomes an ELPicture in the list, in the order the server sent
            // them.
            return ((SrvMemTelegram)vCon.SendAndReceive(vTlg)).GetSequenceId<ELPicture>(id.Context); 
        }
        
        #endregion Picture
        
        #region Schema

        public ELM2Schema Schema
        {
            get
            {
                return SchemaImpl(this);
            }
        }

        /// <summary>
        /// Sends a Schema view request and returns only the first schema in the reply, or null when
        /// the reply is empty.
        /// </summary>
        internal static ELM2Schema SchemaImpl(ELM2Locale id)
        {
            SrvConnection vCon = id.Context.Connection;
            SrvMemTelegram vTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_TEXT, SrvDataTelegram.DataTelTab.DTTAB_METAWORKBENCH);
            vTlg.PutEnum(K_VOCL.ELElement);
            vTlg.PutEnum(K_CMD.ViewReq);
            ADLogin vADLogin = null;

            if (id.Context.Login != null)
            {
                vADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            
            vTlg.PutId(vADLogin);
            vTlg.PutId(id);
            ARG_View vReq = new ARG_View();

            // Unlike the translation and picture requests, IsExact and SortIt are not set here, so
            // they keep whatever ARG_View starts them with.
            vReq.VoclTrg = typeof(ELM2Schema);
            vReq.VWhat = K_VW2.Schema;
            
            vReq.Cmp = 10000007;

            vTlg.PutARGHeader(vReq);
            vReq.Marshal(vTlg);
            SrvMemTelegram vRes = (SrvMemTelegram)vCon.SendAndReceive(vTlg);
            ELM2Schema vResult = null;
            List<ELM2Schema> vSeqId = vRes.GetSequenceId<ELM2Schema>(id.Context);
            
            // Callers must handle null when the server returns no schema; if several are returned,
            // all but the first are dropped.
            if (vSeqId.Count > 0)
            {
                vResult = vSeqId[0];
            }


            return vResult;
        }

        #endregion Schema

        #region ELNamespaceAsgnAble

        /// <summary>
        /// This region and the ones after it hold no logic of their own. Each member passes this
        /// instance to the static helper for its interface, so behaviour and errors come from that
        /// helper.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // The setter forwards the new value to the helper as well; this class keeps no
                // local copy that could go stale.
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

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns whatever name the helper settles on, starting from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Internal, so it stays outside the public interface surface while still reaching the
        /// shared helper.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion ELNamespaceAsgnAble

        #region ELContAsgnAble Members

        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // Like the other setters here, the value goes straight to the helper; nothing is
                // stored on this object.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind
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

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Assigning Owner goes through the helper, so moving the locale to another
                // container is handled there and not by this class.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion ELContAsgnAble Members

        #region ELNamedElement Members

        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Renaming through this setter forwards to the helper; Rename and ModifyNameDlg
                // below also take a checkCnstr flag.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public K_NAME NameKind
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

        public string GetQualifiedName(ELNamespaceAble refObj)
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

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// checkCnstr is forwarded unchanged, and any constraint check or failure comes from the
        /// helper.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);    
        }

        #endregion ELNamedElement Members

        #region ELUUIDAble Members

        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The UUID setter forwards the string as given.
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

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion ELUUIDAble Members

        #region ELElement Members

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
                // Reads use IsUnresolvedImpl but writes use UnresolvedImpl.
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
        
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        public ADLockAble UnitToLock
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

        /// <summary>
        /// Returns the helper's result typed as ELElement, not as ELM2Locale.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit both forward to the element helper; this class keeps no record
        /// of whether the unit is locked.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        #endregion ELElement Members

        #region ELObject Members

        public string MetaName
        {
            get
            {
                // From here on, the ELObject members forward to ELObjectImpl in the same way.
                return ELObjectImpl.MetaNameImpl(this);
            }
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
        
        /// <summary>
        /// Internal, like GetVIInfoByVAttr and GetViewByM2Attribute below, so these queries are
        /// reachable inside this assembly but not through the public interfaces.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {                                                               
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion ELObject Members

        /// <summary>
        /// Low-level info and view queries; every argument is passed to the helper unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind,
                                    int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// General form of the view requests built above. The caller supplies the target type, view
        /// kind, pattern, limits, sort, exactness, the Cmp value and an optional stereotype filter,
        /// and the element helper builds the telegram.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, 
                                        int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
                                        ELElement ohStereo,
                                        bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// Wraps an existing server id; the instance has no other state to set up.
        /// </summary>
        internal ELM2LocaleImpl(SrvId id)
            : base(id)
        { 
            // Empty statement; the constructor does nothing beyond the base call.
            ;
        }
    } // ELM2LocaleImpl
} // namespace
