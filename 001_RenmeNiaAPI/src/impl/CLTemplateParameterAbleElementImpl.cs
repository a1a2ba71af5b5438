/*
 * Gives a model element that can carry template parameters its client-side members, each of which
 * either builds a view request to the server itself or forwards to a shared static helper. The
 * three request builders put the vocabulary, command, current login id and the element's own id
 * into an ARG telegram. They then append an ARG_View header naming the result type and view kind,
 * send it over the element's context connection and read back a list of ids. The other members
 * pass this instance to ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl or ELObjectImpl, so
 * their behaviour lives in those classes. The class declares no fields, so every value it returns
 * is fetched anew.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using System.Collections.Generic;
    using Core = RenmeNia.Core;

    /// <summary>
    /// Implements several element interfaces at once and inherits from SrvId, whose constructor
    /// receives the id handed to this class.
    /// </summary>
    internal class CLTemplateParameterAbleElementImpl
        : RenmeNia.API.impl.SrvId
        , RenmeNia.API.icw2class.CLTemplateParameterAbleElement
        , RenmeNia.API.icw2elem.ELContAsgnAble
        , RenmeNia.API.icw2elem.ELUUIDAble
        , RenmeNia.API.icw2elem.ELElement
        , RenmeNia.API.icw2elem.ELObject
    {
        #region Native
        /// <summary>
        /// The property keeps no cached value, so every read sends a new request and returns a
        /// newly built list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
            get
            {
                return ActualParameterSubstitutionImpl(this);
            }
        }

        /// <summary>
        /// Static and typed on the interface, so any CLTemplateParameterAbleElement can be queried,
        /// not only this class; the result is the reply's id sequence resolved against the
        /// element's Context.
        /// </summary>
        internal static List<CLTemplateParameterSubstitution> ActualParameterSubstitutionImpl(RenmeNia.API.icw2class.CLTemplateParameterAbleElement id)
        {
            // The connection comes from the element's own context, so elements from different
            // contexts send through their own connections.
            SrvConnection link = id.Context.Connection;
            // Same telegram type and table as the other two request builders in this class; they
            // differ only in the ARG_View they append.
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ARG,
                SrvDataTelegram.DataTelTab.ARGLST);

            // Vocabulary, command, login id and element id are written in this sequence, so
            // reordering these calls changes the message layout.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // When the context has no login, a null id is written and the request is still sent.
            RenmeNia.API.icw2meta.ADLogin v2;
            if(id.Context.Login != null)
                v2 = id.Context.Login.AsExcellence.LoginId;
            else
                v2 = null;
            tel.PutId(v2);
            tel.PutId<RenmeNia.API.icw2class.CLTemplateParameterAbleElement>(id);

            // This property takes no flags, so IsExact and SortIt are fixed to false and the
            // target type is always CLTemplateParameterSubstitution.
            ARG_View paramView = new ARG_View();
            paramView.VoclTrg = typeof(CLTemplateParameterSubstitution);
            paramView.VWhat = K_VW2.ActualParameterSubstitution;
            paramView.IsExact = false;
            paramView.SortIt = false;
            // All three request builders set Cmp to this same constant.
            paramView.Cmp = 0x989687;
            // The header is written before the view marshals itself, the same order every builder
            // in this class uses.
            tel.PutARGHeader(paramView);
            paramView.Marshal(tel);

            // Blocking round trip; the cast throws InvalidCastException if the connection returns
            // a telegram that is not a SrvMemTelegram.
            SrvMemTelegram reply = (SrvMemTelegram)link.SendAndReceive(tel);
            // Turns the ids in the reply into substitution objects bound to the same context as
            // the queried element.
            return reply.GetSequenceId<CLTemplateParameterSubstitution>(id.Context);
        }
        #endregion


        #region Polymorp
        /// <summary>
        /// T is sent as the view's target type, so the requested type decides which template
        /// parameters come back; the flags are checked in GetTemplateParameterImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameter
        {
            return GetTemplateParameterImpl<T>(this, behaviourFlags);
        }

        internal static System.Collections.Generic.List<T> GetTemplateParameterImpl<T>(RenmeNia.API.icw2class.CLTemplateParameterAbleElement id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameter
        {
            SrvConnection link = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ARG,
                SrvDataTelegram.DataTelTab.ARGLST);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin v2;
            if(id.Context.Login != null)
                v2 = id.Context.Login.AsExcellence.LoginId;
            else
                v2 = null;
            tel.PutId(v2);
            tel.PutId<RenmeNia.API.icw2class.CLTemplateParameterAbleElement>(id);

            ARG_View paramView = new ARG_View();
            // typeof(T) becomes the target type; IsExact starts false and only the ExactReturnType
            // flag below turns it on.
            paramView.VoclTrg = typeof(T);
            paramView.VWhat = K_VW2.TemplateParameter;
            paramView.IsExact = false;
            paramView.SortIt = false;
            paramView.Cmp = 0x989687;
            // Flags are checked before anything is sent: ExactReturnType sets IsExact, Unsorted
            // and SimplePattern throw, and any other flag is ignored. For example,
            // (ExactReturnType) gives IsExact true, while (ExactReturnType, Unsorted) throws on
            // the second flag and no request goes out. Repeating a flag has no further effect, and
            // an empty array leaves the defaults set above.
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.ExactReturnType)
                    paramView.IsExact = true;
                else if (item == K_CONTROL_OPTION.Unsorted)
                {
                    // The exception message is built from the not-supported text and the offending
                    // flag value, and the parameter name points at behaviourFlags.
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
                }
                else if (item == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
                }
            }
            // Written only after the flag loop, so a rejected flag leaves the telegram unsent.
            tel.PutARGHeader(paramView);
            paramView.Marshal(tel);

            SrvMemTelegram reply = (SrvMemTelegram)link.SendAndReceive(tel);
            // The reply ids are typed as T and bound to the element's context.
            return reply.GetSequenceId<T>(id.Context);
        }
        #endregion


        #region Native
        /// <summary>
        /// Single-valued view: the server answers with a list, of which only the first entry is
        /// used.
        /// </summary>
        public RenmeNia.API.icw2class.CLTemplateParameter OwningTemplateParameter
        {
            get
            {
                return OwningTemplateParameterImpl(this);
            }
        }

        internal static RenmeNia.API.icw2class.CLTemplateParameter OwningTemplateParameterImpl(RenmeNia.API.icw2class.CLTemplateParameterAbleElement id)
        {
            SrvConnection link = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ARG,
                SrvDataTelegram.DataTelTab.ARGLST);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin v2;
            if(id.Context.Login != null)
                v2 = id.Context.Login.AsExcellence.LoginId;
            else
                v2 = null;
            tel.PutId(v2);
            tel.PutId<RenmeNia.API.icw2class.CLTemplateParameterAbleElement>(id);

            // Unlike the two list views, IsExact and SortIt are not assigned here, so they keep
            // the values of a newly constructed ARG_View.
            ARG_View paramView = new ARG_View();
            paramView.VoclTrg = typeof(CLTemplateParameter);
            paramView.VWhat = K_VW2.OwningTemplateParameter;
            paramView.Cmp = 0x989687;
            tel.PutARGHeader(paramView);
            paramView.Marshal(tel);

            SrvMemTelegram reply = (SrvMemTelegram)link.SendAndReceive(tel);
            // Starts as null, so an empty reply returns null rather than throwing; with two ids in
            // the reply only v3[0] is returned and the second is dropped.
            CLTemplateParameter tv = null;
            System.Collections.Generic.List<CLTemplateParameter> v3 = reply.GetSequenceId<CLTemplateParameter>(id.Context);
            if (0 < v3.Count)
                tv = v3[0];
            return tv;
        }
        #endregion


        #region Conformity
        /// <summary>
        /// Both accessors forward to ELContAsgnAbleImpl; whatever a write does happens in
        /// SetContSortOrderImpl, not here.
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

        /// <summary>
        /// Forwards with this element as the one whose ancestry is tested against refObj.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The flags array is passed through unchanged; unlike GetTemplateParameter, no flag is
        /// checked in this class.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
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

        /// <summary>
        /// The requested kind is forwarded as is; the search over owners happens in
        /// ELContAsgnAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// No owner is stored here, so every read asks ELContAsgnAbleImpl again and a set takes
        /// effect only through SetOwnerImpl.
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
        #endregion


        #region UUID
        /// <summary>
        /// Get and set forward to ELUUIDAbleImpl; this class keeps no copy of the string.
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

        /// <summary>
        /// No setter is declared, so InnoRef is read-only through this class.
        /// </summary>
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

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Flags go to ELUUIDAbleImpl unchanged, with no local checks.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion


        #region Native
        /// <summary>
        /// The ELElement members from here on forward this instance to ELElementImpl and hold no
        /// local state.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed method like the other setters in
        /// this class, so look for that name when tracing writes.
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
        /// The mode flag is forwarded as is; its meaning is decided in ELElementImpl.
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

        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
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

        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
         }

        /// <summary>
        /// GetRelshipBinDir and GetRelshipBinDirTarget forward to separate helpers with the same
        /// flag array, so each direction can be changed on its own.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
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

        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever DuplicateElementImpl creates; this class copies no state itself.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls and nothing here pairs them, so a caller that
        /// locks must unlock explicitly.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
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

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion


        #region Object
        /// <summary>
        /// The ELObject members below forward this instance to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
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

        /// <summary>
        /// The role check is done entirely by HasReadImpl; this class adds no rule of its own.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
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
        #endregion


        #region Interface only
        /// <summary>
        /// Internal members are callable only from this assembly and are not part of the
        /// implemented interfaces; each forwards its arguments unchanged.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Exposes as parameters the view settings that the request builders above fix themselves,
        /// including voclTrg, vWhat, isExact, sortIt and cmp, and forwards them with this element
        /// to GetViewImpl.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr forward to ELObjectImpl, whose names differ
        /// from the public GetVLInfo pair above.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        /// <summary>
        /// Instances are created only inside the assembly from an existing SrvId, which is handed
        /// straight to the base constructor.
        /// </summary>
        internal CLTemplateParameterAbleElementImpl(SrvId id) : base(id) { }
    }
}
