/*
 * Represents a BEEvent element on the client side. The class declares no fields and answers almost
 * every interface member by forwarding to a static helper on a matching *Impl class, passing
 * itself as the element. The trigger view is the exception: TriggerImpl and GetTriggerImpl build
 * an element-view request telegram themselves, send it over the connection of the element's
 * context and turn the reply into a typed list. Both write the telegram in one fixed order: the
 * vocabulary and command enums, the login id, the element id, the view argument header, and then
 * the marshalled argument body. The internal constructor passes an SrvId to the base class.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using System.IO;
using RenmeNia.API.srv.protocol;
using System.Runtime.InteropServices;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Deriving from SrvId lets an instance be passed wherever an element id is written. Each
    /// interface listed here is satisfied by a forwarding member below. The class keeps no fields,
    /// so no per-instance copy of server data has to be kept in step with the helpers.
    /// </summary>
    internal class BEEventImpl : SrvId, RenmeNia.API.icw2be.BEEvent, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2meta.ADReferenceAble
    {
        /// <summary>
        /// The list is unsorted and not limited to the exact type, because TriggerImpl sets SortIt
        /// and IsExact to false. Each read sends a new request and builds a new list, since nothing
        /// is cached on the instance.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2be.BETrigger> Trigger
        {
            get
            {
                return TriggerImpl(this);
            }
        }

        /// <summary>
        /// Static and typed on the BEEvent interface, so it can serve any BEEvent, not only this
        /// class. Steps: take the context's connection, write the vocabulary and command, write the
        /// login id (or null), write the element id, write and marshal the view argument, send and
        /// wait, then read back a sequence of ids as BETrigger objects bound to the same context.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2be.BETrigger> TriggerImpl(RenmeNia.API.icw2be.BEEvent id) 
        {
            // The connection comes from the element's context. The request below goes over it, and
            // the reply comes back through SendAndReceive before the method continues.
            RenmeNia.API.srv.SrvConnection _Connection = (id.Context.Connection);

            // prepare telegram to request property:
            SrvMemTelegram _TX = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.ELEMENT_REQUEST,
            SrvDataTelegram.DataTelTab.ELEMENT_VIEW_REQUEST
            );

            // The vocabulary and command lead the telegram. GetTriggerImpl writes the same two
            // values in the same order, so a change here needs the same change there.
            _TX.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            _TX.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // _Login stays null when the context has no login. That null is then written as the
            // login id, and the request is still sent rather than stopped here.
            RenmeNia.API.icw2meta.ADLogin _Login = null;

            if (id.Context.Login != null)
            {
                // When a login is present, its id is read through AsExcellence.LoginId and cast to
                // ADLogin before it is written.
                _Login = (RenmeNia.API.icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId);
            }
            // The login id slot comes before the element id. Both trigger methods use this order,
            // so keep it identical in both.
            _TX.PutId(_Login);

            // This is the element whose triggers are requested. For the Trigger property, it is
            // the instance itself.
            _TX.PutId(id);

            // create argument:
            RenmeNia.API.icw2elem.ARG_View _Arg = new RenmeNia.API.icw2elem.ARG_View();

            // init argument or get init values:
            _Arg.VoclTrg = typeof(RenmeNia.API.icw2be.BETrigger);

            // Selects the trigger view. Together with VoclTrg set to BETrigger, the requested
            // target type is the trigger interface itself.
            _Arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Trigger;
            // Fixed as non-exact and unsorted. GetTriggerImpl<BETrigger> called with Unsorted and
            // without ExactReturnType sends the same values, which is how to get this result
            // through the typed method.
            _Arg.IsExact = false;
            _Arg.SortIt = false;
            // The same constant is set in GetTriggerImpl, so keep the two in step.
            _Arg.Cmp = 10000007;
            // The header is written before Marshal appends the argument body, so these two calls
            // must stay in this order.
            _TX.PutARGHeader(_Arg);

            // marshal arguments in telegram:
            _Arg.Marshal(_TX);

            // send telegram and wait for reply:
            SrvMemTelegram _RX = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(_Connection.SendAndReceive(_TX)));

            // unmarshal returned data:
            System.Collections.Generic.List<RenmeNia.API.icw2be.BETrigger> _ReturnValue2 = _RX.GetSequenceId<RenmeNia.API.icw2be.BETrigger>(id.Context);

            // update returned value:
            return _ReturnValue2;
        }

        /// <summary>
        /// Typed form of the trigger view: the same element-view request as TriggerImpl, with T as
        /// the view target and the behaviour flags applied to the view argument.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetTriggerImpl<T>(RenmeNia.API.icw2be.BEEvent id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2be.BETrigger
        {
            // Same sequence as TriggerImpl. The telegram is created before the flags are checked,
            // so a rejected flag leaves it built but never sent.
            RenmeNia.API.srv.SrvConnection _Connection = (id.Context.Connection);
            SrvMemTelegram _TX = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.ELEMENT_REQUEST,
            SrvDataTelegram.DataTelTab.ELEMENT_VIEW_REQUEST
            );
            _TX.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            _TX.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin _Login = null;
            if (id.Context.Login != null)
            {
                _Login = (RenmeNia.API.icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId);
            }
            _TX.PutId(_Login);
            _TX.PutId(id);
            RenmeNia.API.icw2elem.ARG_View _Arg = new RenmeNia.API.icw2elem.ARG_View();
            // T replaces BETrigger as the target type. T is constrained to BETrigger and the reply
            // is read back as T too, so the requested type and the list element type always match.
            _Arg.VoclTrg = typeof(T);
            _Arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Trigger;
            _Arg.IsExact = false;
            // The default differs from TriggerImpl: the request is sorted unless Unsorted is
            // passed. With no flags at all, the request is sorted and non-exact.
            _Arg.SortIt = true;
            _Arg.Cmp = 10000007;
            // Each flag is compared with three values. Any other K_CONTROL_OPTION value is
            // ignored, and a repeated flag has no further effect. Example: (Unsorted,
            // ExactReturnType) gives SortIt false and IsExact true, while (ExactReturnType,
            // SimplePattern) sets IsExact and then throws. If null is passed explicitly as the
            // array, foreach throws NullReferenceException before anything is sent.
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                {
                    _Arg.SortIt = false;
                }
                if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                {
                    _Arg.IsExact = true;
                }
                if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is refused with ArgumentOutOfRangeException. The exception
                    // names behaviourFlags and carries the localized SrvMsgFeatureNotSupported
                    // message for the option. This happens before PutARGHeader, so no request
                    // reaches the connection.
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // Header, then body, then the blocking round trip, in the same order as TriggerImpl.
            _TX.PutARGHeader(_Arg);
            _Arg.Marshal(_TX);
            SrvMemTelegram _RX = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(_Connection.SendAndReceive(_TX)));
            // The reply's id sequence is bound to the caller's context and typed as T.
            return _RX.GetSequenceId<T>(id.Context);
        }

    /// <summary>
    /// Read-write, but nothing is stored here. The getter calls SecurityLevelImpl and the setter
    /// calls SetSecurityLevelImpl on every access, so a read after a write reports whatever the
    /// getter helper returns.
    /// </summary>
    public int SecurityLevel
    {
        get
        {
            return RenmeNia.API.impl.ADVersionAbleImpl.SecurityLevelImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
        }
    }
    /// <summary>
    /// Read-only and computed by ADVersionAbleImpl on every access, like the other version members
    /// that follow.
    /// </summary>
    public string DiffName
    {
        get
        {
            return RenmeNia.API.impl.ADVersionAbleImpl.DiffNameImpl(this);
        }
    }
    /// <summary>
    /// IsVersionRoot and IsCopyRoot go to two separate helpers, so reading both means two helper
    /// calls.
    /// </summary>
    public bool IsVersionRoot
    {
        get
        {
            return RenmeNia.API.impl.ADVersionAbleImpl.IsVersionRootImpl(this);
        }
    }
    public bool IsCopyRoot
    {
        get
        {
            return RenmeNia.API.impl.ADVersionAbleImpl.IsCopyRootImpl(this);
        }
    }
    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo come from two different helpers. Each read
    /// returns the list that its helper produces at that moment.
    /// </summary>
    public System.Collections.Generic.List<string> VersionList
    {
        get
        {
            return RenmeNia.API.impl.ADVersionAbleImpl.VersionListImpl(this);
        }
    }
    public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
    {
        get
        {
            return RenmeNia.API.impl.ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
        }
    }
    /// <summary>
    /// The constraint on T and the behaviourFlags array pass through unchanged. Unlike
    /// GetTriggerImpl, no flag is checked here, so the helper decides which flags are accepted.
    /// </summary>
    public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
    {
        return RenmeNia.API.impl.ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Both arguments go to GetVersionFileImpl as given. The returned Stream is handed straight
    /// back; this method neither wraps nor closes it, so disposing it is up to the caller.
    /// </summary>
    public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
    {
        return RenmeNia.API.impl.ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    /// <summary>
    /// Manifest and Component come from MEPackageAbleImpl, the helper class for the MEPackageAble
    /// interface listed on the class.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
    {
        get
        {
            return RenmeNia.API.impl.MEPackageAbleImpl.ManifestImpl(this);
        }
    }
    public RenmeNia.API.icw2class.CLComponent Component
    {
        get
        {
            return RenmeNia.API.impl.MEPackageAbleImpl.ComponentImpl(this);
        }
    }
    /// <summary>
    /// The setter forwards to MappedImpl, which has no Set prefix unlike most setters here. The
    /// getter uses IsMappedImpl.
    /// </summary>
    public bool IsMapped
    {
        get
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
        }
        set
        {
            RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
        }
    }
    /// <summary>
    /// refObj and behaviourFlags pass through untouched. T must be an MENamedElement.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
    {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// All eight arguments are forwarded in their declared order. kModelType may be null, and that
    /// null reaches the helper as is.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    /// <summary>
    /// Only the flags and T are forwarded, where T is constrained to BPArtifact.
    /// </summary>
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
    {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// A read-write list property. The setter passes the given list to
    /// SetRequirementOfStakeholderImpl, and the getter asks RequirementOfStakeholderImpl again
    /// instead of returning that same list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
    {
        get
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        }
        set
        {
            RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
    }
    /// <summary>
    /// A read-only counterpart with its own helper and no setter.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
    {
        get
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }
    }
    /// <summary>
    /// ClientMappingDependency through ApplicableAnalysisDia are read-only lists, each built by its
    /// own MEStereotypeAbleImpl helper on every read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
    {
        get
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
        get
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
    {
        get
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
    {
        get
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
        get
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
    }
    /// <summary>
    /// The getter is a generic method taking flags, while SetReferenceContainer takes a list of the
    /// base interface type. A List&lt;T&gt; from the getter is therefore not directly assignable
    /// and must be converted before it can be passed back.
    /// </summary>
    public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
    {
        return RenmeNia.API.impl.ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }
    public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
    {
        RenmeNia.API.impl.ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }
    /// <summary>
    /// GetModifyOptionDlgInit returns init data for one K_OPTION, and ModifyOptionDlg writes values
    /// for an option. They go to separate ADOptionAbleImpl helpers.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
    {
        return RenmeNia.API.impl.ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    /// <summary>
    /// The ten arguments pass through in order: for user-host, user and general there is a set
    /// flag, a string value and an int value each. None of them is checked here.
    /// </summary>
    public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral)
    {
        RenmeNia.API.impl.ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }
    /// <summary>
    /// T must be an ADOption, and the flags are forwarded without inspection.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
    {
        return RenmeNia.API.impl.ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The lock members follow, all through ADLockAbleImpl. HasClutch, HasOthLock, HasOwnLock and
    /// IsLockable take the login to test against.
    /// </summary>
    public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
    {
        return RenmeNia.API.impl.ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    /// <summary>
    /// HasLock and HasNoLock are separate helper calls, and this class does not derive one from the
    /// other.
    /// </summary>
    public bool HasLock
    {
        get
        {
            return RenmeNia.API.impl.ADLockAbleImpl.HasLockImpl(this);
        }
    }
    public bool HasNoLock
    {
        get
        {
            return RenmeNia.API.impl.ADLockAbleImpl.HasNoLockImpl(this);
        }
    }
    public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
    {
        return RenmeNia.API.impl.ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
    {
        return RenmeNia.API.impl.ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
    {
        return RenmeNia.API.impl.ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    /// <summary>
    /// LockName and LockLogin are read-only and fetched from the helper on each access.
    /// </summary>
    public System.String LockName
    {
        get
        {
            return RenmeNia.API.impl.ADLockAbleImpl.LockNameImpl(this);
        }
    }
    public RenmeNia.API.icw2meta.ADLogin LockLogin
    {
        get
        {
            return RenmeNia.API.impl.ADLockAbleImpl.LockLoginImpl(this);
        }
    }
    /// <summary>
    /// Returns the ARG_LockableCache built by the helper. This class keeps no copy of it.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
    {
        return RenmeNia.API.impl.ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    /// <summary>
    /// LockCmd and UnlockCmd take no arguments; the element itself is the only input.
    /// </summary>
    public void LockCmd()
    {
        RenmeNia.API.impl.ADLockAbleImpl.LockCmdImpl(this);
    }
    public void UnlockCmd()
    {
        RenmeNia.API.impl.ADLockAbleImpl.UnlockCmdImpl(this);
    }
    public RenmeNia.API.icw2meta.ADLock LockElement
    {
        get
        {
            return RenmeNia.API.impl.ADLockAbleImpl.LockElementImpl(this);
        }
    }
    /// <summary>
    /// Container queries go through ELContainerAbleImpl. The generic ones pass T and the flags
    /// through unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is a nullable K_CONTASGN. Null is forwarded as is, like any other value.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// refObj is the element passed to the helper alongside the flags. T must be an
    /// ELRelshipBinDir.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// item is a System.Type handed to the helper, and the result is a list of ARG_ElemNameIcon.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// The sequence is passed as an IList; this method neither copies nor checks it.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
        RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    /// Same argument shape as GetSelfAndOwnedElement, with a nullable kind plus flags, but it
    /// forwards to a different helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes no arguments and returns nothing. The instance itself stays in memory afterwards, and
    /// what its members return then depends on the helpers.
    /// </summary>
    public void Delete()
    {
        RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// The ELElement members from ELElementImpl start here. The read-only values are computed on
    /// each access.
    /// </summary>
    public System.Int32 ClientId
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
        }
    }
    /// <summary>
    /// The setter forwards to UnresolvedImpl and the getter to IsUnresolvedImpl.
    /// </summary>
    public System.Boolean IsUnresolved
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
        }
    }
    /// <summary>
    /// Each Display property is a separate helper call, so reading several of them costs one call
    /// per property.
    /// </summary>
    public System.String DisplayBitmap
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
        }
    }
    public System.String DisplayColor
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
        }
    }
    public System.String DisplayFont
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
        }
    }
    public System.String DisplayNSName
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
        }
    }
    public System.String DisplayName
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
        }
    }
    public System.String DisplayLine
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
        }
    }
    /// <summary>
    /// Read-only and recomputed on every access, like the Display properties.
    /// </summary>
    public System.Boolean IsContainedInProfile
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
        }
    }
    public System.String QualifiedNamespaceName
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    /// <summary>
    /// mode is passed straight through.
    /// </summary>
    public System.String GetElementMappingInformation(System.Boolean mode)
    {
        return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public System.String DisplayNameShort
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    /// <summary>
    /// kind selects the K_VATTR, and T and the flags pass through.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
        return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
        }
    }
    /// <summary>
    /// The two GetOutViewByM2Attribute forms take the same arguments but different constraints on
    /// T: ELObject for the plain form, ELElement for FollowRType.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// UnitToLock only reports the ADLockAble unit. LockUnit and UnlockUnit below are the calls
    /// that act on it.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
        }
    }
    /// <summary>
    /// Returns an ARG_ElementCache from the helper. Like GetLockableCache, the result is not held
    /// here.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
        return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// The duplicate is returned as ELElement, not as BEEventImpl. Callers that need BEEvent
    /// members must cast it.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
        return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit forward without arguments.
    /// </summary>
    public void LockUnit()
    {
        RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
        RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// CreateTemplateOfInstance comes from ELElementImpl, while CreateTemplate further down comes
    /// from MMStereotypeAbleImpl. They are two different helpers.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
        get
        {
            return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
        }
    }
    /// <summary>
    /// The ELObject members come from ELObjectImpl: the meta name, attribute info and read checks.
    /// </summary>
    public System.String MetaName
    {
        get
        {
            return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
        }
    }
    /// <summary>
    /// The SInfo and VLInfo getters come in pairs, one taking an ELM2Attribute and one a K_VATTR.
    /// Each member of a pair goes to its own helper.
    /// </summary>
    public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// refObj is the role to test, and the helper gives the boolean.
    /// </summary>
    public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
        return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
        get
        {
            return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
        }
    }
    /// <summary>
    /// The history members come from ADHistoryAbleImpl. CreateTime, Creator, Modifier and
    /// ModifyTime have no setters, so ModifyHistory is the only member here that changes them.
    /// </summary>
    public System.DateTime CreateTime
    {
        get
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }
    public System.String Creator
    {
        get
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
        }
    }
    /// <summary>
    /// History is read-write, with the setter going to SetHistoryImpl. The internal GetHistoryValue
    /// near the end calls a different helper, GetHistoryValueImpl.
    /// </summary>
    public System.String History
    {
        get
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
    }
    public System.String Modifier
    {
        get
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
        }
    }
    public System.DateTime ModifyTime
    {
        get
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
    }
    /// <summary>
    /// All four values go through in a single call, and none of them is checked here.
    /// </summary>
    public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
    {
        RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// The package members come from ELPackageAbleImpl. The two generic ones differ in their T
    /// constraints: ELNamespaceAble and ELElementImport.
    /// </summary>
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
    {
        return RenmeNia.API.impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
    {
        return RenmeNia.API.impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELPackage OwningPackage
    {
        get
        {
            return RenmeNia.API.impl.ELPackageAbleImpl.OwningPackageImpl(this);
        }
    }
    /// <summary>
    /// The access members come from ADAccessAbleImpl, and HasAccess takes the role to test.
    /// </summary>
    public System.Boolean HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
        return RenmeNia.API.impl.ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    /// <summary>
    /// AccessRole and ReadRole are read-write lists, each with its own getter helper and setter
    /// helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
    {
        get
        {
            return RenmeNia.API.impl.ADAccessAbleImpl.AccessRoleImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ADAccessAbleImpl.SetAccessRoleImpl(this, value);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
    {
        get
        {
            return RenmeNia.API.impl.ADAccessAbleImpl.ReadRoleImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ADAccessAbleImpl.SetReadRoleImpl(this, value);
        }
    }
    public System.String FindDlgName
    {
        get
        {
            return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
        }
    }
    /// <summary>
    /// The namespace members come from ELNamespaceAsgnAbleImpl, and Visibility is the only
    /// read-write one among them.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
    {
        get
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
    }
    public System.String MnClassicTREFName
    {
        get
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
    }
    public System.String Separator
    {
        get
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
    }
    public System.String NamespaceName
    {
        get
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
    }
    /// <summary>
    /// item is forwarded unchanged, and the path comes back as a list of
    /// ARG_MemberSpecificationInstance.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Despite the Set prefix, it returns a string: whatever SetUniqueNameImpl gives for nameStart
    /// is passed back.
    /// </summary>
    public System.String SetUniqueName(System.String nameStart)
    {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
        get
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
    }
    /// <summary>
    /// The containment members come from ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner are
    /// read-write.
    /// </summary>
    public System.Int32 ContSortOrder
    {
        get
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
        get
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
    /// <summary>
    /// refObj is the container to test, and the helper gives the answer.
    /// </summary>
    public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
        get
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    /// <summary>
    /// kind is a System.Type that reaches the helper unchanged.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// The setter passes the new container to SetOwnerImpl. Reading Owner afterwards calls
    /// OwnerImpl again.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
        get
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    /// <summary>
    /// The named-element members come from ELNamedElementImpl, and Name and NameKind are
    /// read-write.
    /// </summary>
    public System.String Name
    {
        get
        {
            return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
        }
    }
    public RenmeNia.API.icw2elem.K_NAME NameKind
    {
        get
        {
            return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
        }
    }
    public System.String QualifiedDisplayName
    {
        get
        {
            return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
        return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public System.String QualifiedTLName
    {
        get
        {
            return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
    }
    /// <summary>
    /// GetModifyNameDlgCheck returns an ARG_Ask for a candidate name. ModifyNameDlg and Rename both
    /// take a name and checkCnstr, return nothing, and go to separate helpers.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
    {
        return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
    {
        RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(System.String name, System.Boolean checkCnstr)
    {
        RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
        return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The UUID members come from ELUUIDAbleImpl. UUID is read-write and InnoRef is read-only.
    /// </summary>
    public System.String UUID
    {
        get
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
        }
        set
        {
            RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }
    public System.String InnoRef
    {
        get
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
        get
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    /// <summary>
    /// T must be an ELM2Attribute, and the flags pass through.
    /// </summary>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
        return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The MENamespaceAsgnAble, MENamedElement and MEModelElement members follow. Each forwards to
    /// the helper class named after its interface with Impl added.
    /// </summary>
    public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
    {
        return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2model.MENamespaceAble MENamespace
    {
        get
        {
            return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
    {
        return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
    {
        return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
    {
        get
        {
            return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
    }
    /// <summary>
    /// ElementColor is read-write, while the other MEModelElement values are read-only.
    /// </summary>
    public System.String ElementColor
    {
        get
        {
            return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
        }
        set
        {
            RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
        }
    }
    public System.String MEModelName
    {
        get
        {
            return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
        }
    }
    public System.String DataModelName
    {
        get
        {
            return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
        }
    }
    /// <summary>
    /// kind is a System.Type forwarded as is. Three members in a row take one.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
        return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
        return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
        return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
    {
        get
        {
            return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
        return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
    {
        return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2model.MEPackage DataModel
    {
        get
        {
            return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
        }
    }
    /// <summary>
    /// item selects the K_ADMODEL, and the string comes from the helper.
    /// </summary>
    public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
    {
        return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Both strings go through unchanged, and the method returns nothing.
    /// </summary>
    public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
    {
        RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
        return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
    {
        get
        {
            return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
    {
        get
        {
            return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
    {
        get
        {
            return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
        }
    }
    /// <summary>
    /// The client members come from ADClientAbleImpl: status, jumps, annotations and dialog
    /// queries.
    /// </summary>
    public System.Int32 ClientKind
    {
        get
        {
            return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
        get
        {
            return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// All four arguments pass in order. isReverse is forwarded to the helper rather than applied
    /// here.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode is passed as an IList without copying.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(System.String item)
    {
        RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <summary>
    /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists, each from its
    /// own helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
        get
        {
            return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
    {
        get
        {
            return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
        get
        {
            return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
        get
        {
            return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    /// <summary>
    /// The modify members come from ADM2AttrModifyAbleImpl. Many take a System.Type and a K_VATTR,
    /// both passed through unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// ohCell, strValue and seqValue are forwarded as given. TabCellModify further down takes the
    /// same three and goes to its own helper.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// Ten arguments in their declared order. GetTabRelshipList and GetTabRowList take the same ten
    /// and forward them likewise to their own helpers.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// seqType is an IList of System.Type that is passed without copying.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// seq goes through as given, and the method returns nothing.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Unlike the other Tab writers, this one returns a list: the ADClientAble elements produced by
    /// TabCreateTemplateImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// The comment-container members come from MMCommentContainerAbleImpl. RealizedConcept is
    /// read-write, and ReplaceRealizedConcepts takes an ELElement list instead.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
    {
        get
        {
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        }
        set
        {
            RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
    }
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
        RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    /// <summary>
    /// Takes flags but is not generic, so it always returns MEComment.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
        get
        {
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
    }
    /// <summary>
    /// The getter is generic with flags, while SetTerm takes List&lt;METerm&gt;. A List&lt;T&gt;
    /// from GetTerm must therefore be converted before it can be passed back, unless T is METerm.
    /// </summary>
    public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
    {
        return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
    {
        RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// The stereotype members come from MMStereotypeAbleImpl. The three Prop getters take the
    /// property and a pattern string, and differ only in result type and helper.
    /// </summary>
    public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<System.String> PropValueList
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
        }
    }
    public System.String StereotypeName
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }
    }
    /// <summary>
    /// StereotypePropertyInfo and StereotypeTSOptionInfo are the read-write strings in this group,
    /// each with its own setter helper.
    /// </summary>
    public System.String StereotypePropertyInfo
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        }
        set
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }
    }
    /// <summary>
    /// kind is nullable, and null is forwarded as is.
    /// </summary>
    public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    public System.Boolean IsCloneAbleElement
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }
    }
    /// <summary>
    /// The TS option getters mirror the property getters above, taking MMStereotypeTSOption instead
    /// of MMStereotypeProperty.
    /// </summary>
    public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }
    }
    public System.String StereotypeTSOptionInfo
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        }
        set
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    /// <summary>
    /// pattern and the flags pass through. The TS option form below takes the same arguments and
    /// goes to its own helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// The getter is generic and takes a stereotype plus flags, while the setter takes
    /// List&lt;MMStereotypeAble&gt;, the same split as SetTerm.
    /// </summary>
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
    {
        RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    /// <summary>
    /// The outgoing and incoming forms take the same arguments and differ only in the helper
    /// called.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
    {
        RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    /// <summary>
    /// Returns the clone as MMStereotypeAble, not as BEEventImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and go to
    /// separate helpers.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
        RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis()
    {
        RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /// <summary>
    /// The three lists and checkCnstr are forwarded. This method does not check that the lists have
    /// equal counts.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
        RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// OwnedSyncedElement and SyncedElement are separate read-only helper calls.
    /// </summary>
    public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
    }
    public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
    }
    /// <summary>
    /// Stereotype is read-write, and its setter forwards to SetStereotypeImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
        }
        set
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }
    }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
    {
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }
    }
    /// <summary>
    /// The value-container members come from ELValueContainerAbleImpl. They use the same split as
    /// SetTerm: a generic getter and a setter that takes a base-type list.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
    {
        RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// The internal members follow. They are visible only inside this assembly and cannot
    /// implicitly implement any interface member. GetInfo forwards seven arguments to
    /// ELElementImpl.GetInfoImpl.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
    {
        return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Takes as plain parameters the view fields that TriggerImpl fills by hand: target type,
    /// vWhat, isExact, sortIt and cmp. It adds pattern, kind, mode, selLimit and stereotype
    /// arguments and forwards them all to GetViewImpl.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype)
    {
        return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The VIInfo getters take an ELM2Attribute or a K_VATTR, like the public SInfo and VLInfo
    /// pairs.
    /// </summary>
    internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Uses a different helper from the getter of the History property.
    /// </summary>
    internal System.String GetHistoryValue()
    {
        return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    /// <summary>
    /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


        #region --- CTOR's ---

        /// <summary>
        /// The given SrvId is handed to the base constructor, and the class has no other state to
        /// set up.
        /// </summary>
        internal BEEventImpl(RenmeNia.API.impl.SrvId id) :
                base(id)
        { }

        #endregion

    }
}
