/*
 * Presents a structural feature of the server-side model as a client object. Nearly every member
 * passes this instance, as the element, to a static helper class that matches one of the
 * implemented interfaces. Only the read-only flag, slots and structural feature actions are
 * handled in this class. Their static helpers build a request telegram holding the vocabulary
 * class, the command, the current login id and the element id, then an argument header and the
 * marshalled arguments. They send it over the context's connection and decode the reply. Writing
 * the read-only flag goes through the attribute modification dialog helper instead, and the static
 * methods accept any ELStructFeature, not only this class.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.Core;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Implements ELStructFeature together with the interfaces it builds on. The members further
    /// down come in runs, and each run is served by the helper class of one of those interfaces.
    /// </summary>
    internal class ELStructFeatureImpl : SrvId, ELStructFeature, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELContainerAble, ELTypedElement
    {
        /// <summary>
        /// The getter and setter call the static helpers below. A read costs one request and reply
        /// on the context's connection, and a write goes through the modification dialog helper.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return IsReadOnlyImpl(this);
            }
            set
            {
                ReadOnlyImpl(this, value);
            }
        }

        /// <summary>
        /// Asks the server for the read-only flag with an info request. id.Context is dereferenced
        /// directly, so it must be set. A context without a login is allowed and sends a null login
        /// id.
        /// </summary>
        internal static bool IsReadOnlyImpl(ELStructFeature id)
        {
            SrvConnection connection = id.Context.Connection;
            // TP_REQ marks the telegram as a request. Every request built in this class uses the
            // TT_OO_2DIM table kind.
            SrvMemTelegram item = new SrvMemTelegram(SrvDataTelegram.DataTelType.TP_REQ, SrvDataTelegram.DataTelTab.TT_OO_2DIM);
            // The vocabulary class and command come first, then the login id and the element id,
            // in the same order in every request here. Reordering these Put calls changes the
            // telegram layout.
            item.PutEnum<K_VOCL>(K_VOCL.ELElement);
            item.PutEnum<K_CMD>(K_CMD.InfoReq);
            // With no login on the context, the login id slot is still written, holding null, so
            // the element id keeps its position.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            item.PutId<ADLogin>(loginId);
            item.PutId<ELStructFeature>(id);
            // ARG_InfoIn says what is being asked. Only CWhat is set, to IsReadOnly.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.IsReadOnly;
            // The argument header is written before the argument body that Marshal appends.
            item.PutARGHeader(arg);
            arg.Marshal(item);
            // The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
            // InvalidCastException.
            SrvMemTelegram telegram = (SrvMemTelegram) connection.SendAndReceive(item);
            K_ARGTAG k_argtag;
            int num;

            // A reply without an argument header counts as failure and throws. The tag and count
            // read here are not used further.
            if (!telegram.GetARGHeader(out k_argtag, out num))
            {
                throw new SystemException();
            }
            // The reply body is decoded into ARG_Info, and only its SeqBoolean list is used.
            ARG_Info info = new ARG_Info();
            info.Unmarshal(telegram, id.Context);
            // An empty boolean list throws. Otherwise the first entry is the flag, and any later
            // entries are ignored.
            if (info.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return info.SeqBoolean[0];
        }

        /// <summary>
        /// Writes the flag as a batch of one: a single source object paired with a single
        /// modification argument. The batch goes to ModifyByM2AttrDlg with the element's context,
        /// so this method builds no telegram of its own.
        /// </summary>
        internal static void ReadOnlyImpl(ELStructFeature id, bool val)
        {
            List<ELElement> sourceObjs = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argOut = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr item = new ARG_ModifyByM2Attr();
            sourceObjs.Add(id);
            // The argument names the IsReadOnly attribute of a structural feature and carries the
            // new value in SeqBoolVal. IsMaintaining is explicitly set to false.
            item.Vattr = K_VATTR.ELStructFeature_IsReadOnly;
            item.IsMaintaining = false;
            item.SeqBoolVal.Add(val);
            argOut.Add(item);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, sourceObjs, argOut);
        }
        /// <summary>
        /// Each read sends a new view request, because this object keeps no cached list.
        /// </summary>
        public List<CLSlot> Slot
        {
            get
            {
                return SlotImpl(this);
            }
        }

        /// <summary>
        /// Fetches the slots of this feature with a view request, using VWhat Slot and CLSlot as
        /// the target type. IsExact and SortIt are false and Cmp has a fixed value, the same
        /// defaults GetStructuralFeatureActionImpl starts from. This method offers no options.
        /// </summary>
        internal static List<CLSlot> SlotImpl(ELStructFeature id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram item = new SrvMemTelegram(SrvDataTelegram.DataTelType.TP_REQ, SrvDataTelegram.DataTelTab.TT_OO_2DIM);
            item.PutEnum<K_VOCL>(K_VOCL.ELElement);
            item.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            item.PutId<ADLogin>(loginId);
            item.PutId<ELStructFeature>(id);
            ARG_View arg = new ARG_View();
            // VoclTrg carries the requested element type as a System.Type value.
            arg.VoclTrg = typeof(CLSlot);
            arg.VWhat = K_VW2.Slot;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            item.PutARGHeader(arg);
            arg.Marshal(item);
            // GetSequenceId reads the id sequence out of the reply as CLSlot objects bound to the
            // element's context.
            return ((SrvMemTelegram) connection.SendAndReceive(item)).GetSequenceId<CLSlot>(id.Context);
        }

        public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANStructuralFeature
        {
            return GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Uses the same view request as SlotImpl, but with VWhat StructuralFeatureAction and the
        /// type argument T as the target type. For example, (ExactReturnType) sends IsExact true,
        /// and no flags at all keeps the defaults. (ExactReturnType, Unsorted) sets IsExact, then
        /// throws on Unsorted, so no request goes out.
        /// </summary>
        internal static List<T> GetStructuralFeatureActionImpl<T>(ELStructFeature id, params K_CONTROL_OPTION[] behaviourFlags) where T : ANStructuralFeature
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram item = new SrvMemTelegram(SrvDataTelegram.DataTelType.TP_REQ, SrvDataTelegram.DataTelTab.TT_OO_2DIM);
            item.PutEnum<K_VOCL>(K_VOCL.ELElement);
            item.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            item.PutId<ADLogin>(loginId);
            item.PutId<ELStructFeature>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.StructuralFeatureAction;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // All flags are checked before anything is written or sent. Any flag other than the
            // three tested here is ignored, and a repeated ExactReturnType just sets true again.
            foreach (K_CONTROL_OPTION k_control_option in behaviourFlags)
            {
                if (k_control_option == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (k_control_option == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted and SimplePattern are rejected. The exception names the parameter
                    // and carries a localized message built from the rejected flag.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { k_control_option }));
                }
                if (k_control_option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { k_control_option }));
                }
            }
            // Reached only when no flag was rejected, so a failed check never leaves a partly sent
            // request.
            item.PutARGHeader(arg);
            arg.Marshal(item);
            return ((SrvMemTelegram) connection.SendAndReceive(item)).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// IsStatic and the two generic getters that follow belong to the feature contract.
        /// ELFeatureImpl answers them, with this instance as the element.
        /// </summary>
        public bool IsStatic
        {
            get
            {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            set
            {
                ELFeatureImpl.StaticImpl(this, value);
            }
        }
        /// <summary>
        /// refObj and the flags go to the helper unchanged.
        /// </summary>
        public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
        {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement
        {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The redefinition members up to SetRedefined call ELRedefAbleImpl. IsLeaf is the only one
        /// of them with a setter.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        /// GetRedefining and GetRedefined pass their type argument and flags through as given.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The caller's list object itself is passed to the helper.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// Delete takes no options and returns nothing, and all of its work is done in
        /// ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The namespace members from here to Namespace call ELNamespaceAsgnAbleImpl. Visibility is
        /// the only one that can be written.
        /// </summary>
        public K_VISIBILITY Visibility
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
        /// GetPath passes the given element and returns the helper's list of member specifications.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// The string passed in is handed on as the start of the name, and the helper's string is
        /// returned.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// The containment members up to Owner call ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
        /// Owner have setters, and the rest only read.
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
        /// <summary>
        /// refObj is passed on unchanged as the candidate container.
        /// </summary>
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
        /// <summary>
        /// kind is a System.Type passed to the helper as given.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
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
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// The naming members up to GetSupplierDependency call ELNamedElementImpl. Name and
        /// NameKind are the writable ones.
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

        /// <summary>
        /// refObj is handed on as the namespace argument of the qualified name.
        /// </summary>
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

        /// <summary>
        /// Returns the helper's ARG_Ask for the proposed name. ModifyNameDlg and Rename below both
        /// take a name and a checkCnstr flag, but each calls its own helper.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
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

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The identity members up to GetNotToTranslateAttribute call ELUUIDAbleImpl. UUID is the
        /// only one with a setter.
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
        /// <summary>
        /// The general element members up to NotificationElement call ELElementImpl. IsUnresolved
        /// is the only one of them with a setter.
        /// </summary>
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
        /// The mode flag is passed to the helper unchanged.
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
        /// kind names the attribute, and it is passed on with the type argument and the flags.
        /// </summary>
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
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit work together. This class keeps no lock state of its
        /// own, so pairing LockUnit with UnlockUnit is up to the caller.
        /// </summary>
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
        /// Returns the ELElement produced by the helper. No field of this object is touched here.
        /// </summary>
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
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The object-level members up to MetaClass call ELObjectImpl, and all of them only read.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// The VAttr variants take a K_VATTR value where the M2Attribute variants take an
        /// ELM2Attribute object.
        /// </summary>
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
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The multiplicity members up to GetLowerUpperVal call ELMultiplicityAbleImpl. Lower and
        /// Upper are strings, not numbers. IsOrdered, IsUnique, IsOptional and IsMany are writable,
        /// while HasMultiplicity11, HasUpper1, IsMultivalued and the two bound strings only read.
        /// </summary>
        public string Lower
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }
        public string Upper
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }
        public bool IsOrdered
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }
        public bool IsUnique
        {
            get
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }
        public bool HasMultiplicity11
        {
            get
            {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }
        public bool HasUpper1
        {
            get
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }
        public bool IsMultivalued
        {
            get
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }
        public string LowerBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }
        public string UpperBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }
        public bool IsOptional
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }
        public bool IsMany
        {
            get
            {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the lower and upper values together as one ARG_MultLowerUpperVal.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
        /// <summary>
        /// The typed element members up to GetValSpecOfTypedElement call ELTypedElementImpl, and
        /// Type is the only writable one.
        /// </summary>
        public bool IsBitmapAble
        {
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        public bool IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        public K_TYPE TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }

        /// <summary>
        /// pattern is passed to the helper unchanged, along with the flags.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <summary>
        /// Passes the name, the type and both bounds, given as strings, in a single helper call.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }
        public ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The container members down to GetClientDependency all call ELContainerAbleImpl. That
        /// includes GetRelshipBinDirSource and GetClientDependency, whose names resemble members of
        /// other groups.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN, and null is passed to the helper as it is.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's sequence is passed to the helper as it is.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// These internal members are not part of the public interfaces. They give code inside the
        /// assembly the lower-level info, view and attribute queries through the same helper
        /// classes.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// Every argument is forwarded in the order received, with this instance first.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// The view filters, from the target type through the stereotype options, are passed to the
        /// helper in the same order as received.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VAttr variant takes a K_VATTR value where the M2Attribute variant takes an
        /// ELM2Attribute object.
        /// </summary>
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

        /// <summary>
        /// Takes an existing SrvId and passes it to the base class, which gives this object its
        /// identity. The class adds no fields of its own.
        /// </summary>
        internal ELStructFeatureImpl(SrvId id) : base(id)
        {
        }
    }
}
