/*
 * Gives client code one BI2MeasurementTime element on a server, identified through its SrvId base,
 * and exposes the element's capabilities as properties and methods. Almost every member hands the
 * work to a static helper in RenmeNia.API.impl and passes this instance so the helper can reach
 * the element's context. The helpers are grouped by capability, such as versioning, locking,
 * naming, stereotypes, text, labels and attachments. Only CubeDimensionImpl and
 * GetBI2MeasurementTimeImpl build their own server telegrams. Each writes a class tag, a command,
 * the login id and the element id in that order, sends the telegram through the context's
 * connection, and decodes the reply. The class declares no fields, so every read goes back to a
 * helper or to the server.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Internal, so code outside the assembly reaches it only through the BI2MeasurementTime
    /// interface and the interfaces that come with it. SrvId supplies the identity that is written
    /// by PutId(id) when this instance is the id, and that every helper receives as this. Because
    /// the class holds no state of its own, two instances built from the same identity behave alike
    /// for every member shown here.
    /// </summary>
    internal class BI2MeasurementTimeImpl : SrvId, BI2MeasurementTime
    {

        /// <summary>
        /// Each read runs CubeDimensionImpl again and sends a fresh view request. Nothing is
        /// cached, so two reads cost two round trips and can return different lists if the server
        /// data changed between them.
        /// </summary>
        public System.Collections.Generic.List<BI2CubeDimension> CubeDimension
        {
            get
            {
                return CubeDimensionImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the BI2MeasurementTime interface rather than on this class, so it
        /// accepts any object that implements that interface and exposes a Context. It builds one
        /// view request with BI2CubeDimension as the target type, sends it, and turns the ids in
        /// the reply into a list bound to the caller's context.
        /// </summary>
        internal static System.Collections.Generic.List<BI2CubeDimension> CubeDimensionImpl(RenmeNia.API.icw2er.BI2MeasurementTime id)
        {
            // Context must not be null here: a null Context throws NullReferenceException before
            // any telegram is built. The connection read here is used for the single
            // SendAndReceive below.
            SrvConnection connection = id.Context.Connection;

            // A data telegram for the command table. GetBI2MeasurementTimeImpl opens its request
            // with the same two constants, so both requests start with the same kind of telegram.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.oInnoData, SrvDataTelegram.DataTelTab.oInnoCmd);
            // The first two enums form the request head, class tag first and command second. This
            // view request is tagged ELElement with ViewReq, while GetBI2MeasurementTimeImpl tags
            // BI2MeasurementTime with EntModifyReq. Both methods write the head in this order.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            // Starts as null, so a context without a login still gets a PutId call below, with
            // null in the login position.
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            // The login id is taken from the context's login only when one is present. A non-null
            // Login is followed through AsExcellence to its LoginId.
            if (id.Context.Login != null) { loginID = id.Context.Login.AsExcellence.LoginId; }
            // The login id is written before the element id in both telegram builders. Keep that
            // order if fields are added.
            telegram.PutId(loginID);

            // The element being queried is the last of the fixed fields. When the CubeDimension
            // property calls this method, id is the current instance.
            telegram.PutId(id);

            // ARG_View carries several of the settings that GetView takes as parameters: target
            // type, view kind, exactness, sorting and comparison value. Here they are fixed
            // instead of passed in. GetView's other parameters, such as pattern and selection
            // limit, get no value in this method.
            ARG_View arg = new ARG_View();
            // VoclTrg and the type argument of GetSequenceId below both name BI2CubeDimension.
            // Change them together so the request and the decoding of the reply describe the same
            // element type.
            arg.VoclTrg = typeof(BI2CubeDimension);
            // The view kind is taken from the icw2elem K_VW2 enumeration, written out in full here
            // while the telegram head above uses the short names brought in by the using
            // directives.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.CubeDimension;
            // IsExact and SortIt are both sent as false on every call. Callers of the property
            // cannot change them; GetView is the internal path that takes both as parameters.
            arg.IsExact = false;
            arg.SortIt = false;
            // The comparison value is a fixed constant sent unchanged on every call. Nothing about
            // the element or the caller changes it.
            arg.Cmp = 0x989687;
            // The header goes in before Marshal writes the body. The reply side mirrors this:
            // GetBI2MeasurementTimeImpl reads GetARGHeader before calling Unmarshal. Swapping
            // these two lines would put the body ahead of its header in the telegram.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            // SendAndReceive returns the reply directly, so the method goes on only once the reply
            // is there. The cast throws InvalidCastException if the connection returns a telegram
            // that is not a SrvMemTelegram. Any exception from SendAndReceive reaches the
            // property's caller unchanged, since nothing here catches it.
            SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
            // Reads a sequence of ids from the reply and turns them into BI2CubeDimension objects
            // bound to the caller's context. That is the same context the connection and login
            // came from.
            return result.GetSequenceId<BI2CubeDimension>(id.Context);
        }

        /// <summary>
        /// SecurityLevel through GetVersionFile all go to ADVersionAbleImpl. The getter and setter
        /// here call two separate helpers, SecurityLevelImpl and SetSecurityLevelImpl. The class
        /// keeps no copy of the value, so a read after a write shows whatever the getter helper
        /// reports.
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
        /// DiffName, IsVersionRoot, IsCopyRoot and both version lists have no setter, so they are
        /// read-only through this class. Each read is a new helper call.
        /// </summary>
        public string DiffName
        {
            get
            {
                return RenmeNia.API.impl.ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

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

        public System.Collections.Generic.List<string> VersionList
        {
            get
            {
                return RenmeNia.API.impl.ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        /// <summary>
        /// A separate helper from VersionList. This class does not build one list from the other,
        /// so they are two independent calls.
        /// </summary>
        public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return RenmeNia.API.impl.ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        /// <summary>
        /// When the caller passes no flags, C# hands over an empty params array, not null. An
        /// explicit null from the caller still reaches the helper unchanged. The where clause
        /// limits T to ADVersionAble types at compile time. Every generic member below that takes
        /// behaviourFlags forwards them in this same way.
        /// </summary>
        public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
        {
            return RenmeNia.API.impl.ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// purpose and complete are forwarded as given. The returned Stream comes straight from the
        /// helper, and this wrapper neither reads nor disposes it.
        /// </summary>
        public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
        {
            return RenmeNia.API.impl.ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        /// <summary>
        /// Manifest and Component come from MEPackageAbleImpl. Both are read-only, and each access
        /// is a new helper call.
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
        /// The getter calls IsMappedImpl and the setter calls MappedImpl, not a Set-prefixed
        /// helper. Look for MappedImpl when tracing the write path.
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
        /// refObj is forwarded unchanged along with the flags. This wrapper does not check it for
        /// null, so any handling of null is the helper's.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The eight arguments are forwarded by position in the order they are declared.
        /// sRepositoryName, sModelName and sMappingName are all strings, so a call that swaps them
        /// still compiles. kModelType stays nullable all the way to the helper, and iRestriction is
        /// passed as a bare int.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Generic over BPArtifact types. Otherwise it follows the same flag-forwarding pattern as
        /// the other MEStereotypeAbleImpl list getters.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// RequirementOfStakeholder can be read and replaced. The setter hands the whole list to
        /// SetRequirementOfStakeholderImpl. The owner, mapping, knowledge source, decision and
        /// analysis diagram lists that follow have getters only.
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
        /// A different helper from RequirementOfStakeholder with no setter. Writing
        /// RequirementOfStakeholder is the only way this class offers to change requirement
        /// assignments.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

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
        /// Reference containers are read through a generic, flag-filtered getter but written
        /// through a plain List of MEReferenceContainerAble. The two go to
        /// GetReferenceContainerImpl and SetReferenceContainerImpl in ADReferenceAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
        {
            return RenmeNia.API.impl.ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// newVal is handed over exactly as the caller passed it. This wrapper makes no null or
        /// duplicate check.
        /// </summary>
        public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
        {
            RenmeNia.API.impl.ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// Picture data goes through ELPictureAbleImpl. The getter returns an ARG_PictureRawData,
        /// while PictureSetRawData below takes a plain byte array, so reading and writing use
        /// different shapes.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_PictureRawData GetPictureRawData()
        {
            return RenmeNia.API.impl.ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }

        /// <summary>
        /// seqData is forwarded with no length or null check in this wrapper.
        /// </summary>
        public void PictureSetRawData(byte[] seqData)
        {
            RenmeNia.API.impl.ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }

        /// <summary>
        /// OwnedPicture returns one ELPicture and OwnedPictures a list. Each comes from its own
        /// helper call.
        /// </summary>
        public RenmeNia.API.icw2elem.ELPicture OwnedPicture
        {
            get
            {
                return RenmeNia.API.impl.ELPictureAbleImpl.OwnedPictureImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELPicture> OwnedPictures
        {
            get
            {
                return RenmeNia.API.impl.ELPictureAbleImpl.OwnedPicturesImpl(this);
            }
        }

        /// <summary>
        /// ShortName and ShortNameKind each pair a getter helper with a Set-prefixed helper in
        /// ELShortNameAbleImpl.
        /// </summary>
        public string ShortName
        {
            get
            {
                return RenmeNia.API.impl.ELShortNameAbleImpl.ShortNameImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELShortNameAbleImpl.SetShortNameImpl(this, value);
            }
        }

        public RenmeNia.API.icw2elem.K_NAME ShortNameKind
        {
            get
            {
                return RenmeNia.API.impl.ELShortNameAbleImpl.ShortNameKindImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// nameStart goes to SetUniqueShortNameImpl, and the string the helper returns is passed
        /// back to the caller. SetUniqueName further down does the same for the main name through
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public string SetUniqueShortName(string nameStart)
        {
            return RenmeNia.API.impl.ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
        }

        /// <summary>
        /// kOption picks the option whose dialog data is returned. ModifyOptionDlg below takes the
        /// same kOption first.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
        {
            return RenmeNia.API.impl.ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// Three groups, named UserHost, User and General, each pass a set flag, a string and an
        /// int. All ten values go to ModifyOptionDlgImpl in declaration order. Because the groups
        /// share types, a call that swaps two groups still compiles.
        /// </summary>
        public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            RenmeNia.API.impl.ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        /// <summary>
        /// Returns owned options filtered by T, which is limited to ADOption. It is the read
        /// counterpart that the option dialog members here do not offer.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
        {
            return RenmeNia.API.impl.ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// HasClutch, HasOthLock, HasOwnLock and IsLockable take the login to test against, while
        /// HasLock and HasNoLock take none. All of them go to ADLockAbleImpl.
        /// </summary>
        public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
        {
            return RenmeNia.API.impl.ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        public bool HasLock
        {
            get
            {
                return RenmeNia.API.impl.ADLockAbleImpl.HasLockImpl(this);
            }
        }

        /// <summary>
        /// Calls its own helper, HasNoLockImpl, rather than negating HasLock. The class does not
        /// derive one value from the other.
        /// </summary>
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
        /// LockName and LockLogin are read-only views of the current lock, each read through its
        /// own helper.
        /// </summary>
        public string LockName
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
        /// Returns an ARG_LockableCache built by the helper. This class keeps nothing of it between
        /// calls.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
        {
            return RenmeNia.API.impl.ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// LockCmd and UnlockCmd go to ADLockAbleImpl. LockUnit and UnlockUnit further down go to
        /// ELElementImpl instead, so the two pairs are separate paths.
        /// </summary>
        public void LockCmd()
        {
            RenmeNia.API.impl.ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            RenmeNia.API.impl.ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// LockElement returns an ADLock object, while LockLogin and LockName above return the
        /// login and a name.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLock LockElement
        {
            get
            {
                return RenmeNia.API.impl.ADLockAbleImpl.LockElementImpl(this);
            }
        }

        /// <summary>
        /// The ELContainerAbleImpl members walk owned and referenced content. Each takes its T
        /// constraint from ELContAsgnAble, ELRelshipBinDir or ELDependency and forwards the flags
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// A separate helper from GetOwnedElementTransitiveDown. The two are distinct server-side
        /// walks, and this class does not combine their results.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is an MM2Classification. The helper decides which container to return, and this
        /// wrapper passes the result through unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable. A null kind is forwarded as null, and GetOwnedElement below handles
        /// kind the same way.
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
        /// refObj is the target element used to select relationships. It is forwarded unchanged,
        /// with no null check here.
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
        /// item is a runtime Type, so unlike the generic getters nothing limits it at compile time.
        /// Checking it is left to the helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is the caller's IList, forwarded as is.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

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
        /// Delete goes to ELDeleteAbleImpl. This class changes nothing about itself afterwards.
        /// </summary>
        public void Delete()
        {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ELElementImpl serves the element-level members from ClientId through
        /// NotificationElement.
        /// </summary>
        public int ClientId
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. As with IsMapped,
        /// the write helper has no Set prefix.
        /// </summary>
        public bool IsUnresolved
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
        /// Each Display string is its own helper call on every read, so reading bitmap, colour,
        /// font and names costs one call apiece.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// mode is a bare bool forwarded as is. Its meaning is defined by
        /// GetElementMappingInformationImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the attribute by K_VATTR. T is limited to ELElement, and the flags are
        /// forwarded unchanged.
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

        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same inputs as GetOutViewByM2Attribute, but a different helper, and T is limited to
        /// ELElement rather than ELObject.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock returns an ADLockAble chosen by ELElementImpl, not necessarily this instance.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_ElementCache from the helper. Like GetLockableCache, nothing is stored on
        /// this class.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The result is typed ELElement, not BI2MeasurementTime, so callers that need the specific
        /// interface must cast it.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit take no login, unlike the lock queries above.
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
        /// ELObjectImpl handles meta-class and attribute lookups. The ByM2Attribute variants take
        /// an ELM2Attribute object, and the ByVAttr variants take a K_VATTR value.
        /// </summary>
        public string MetaName
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// GetVLInfoByM2Attribute and GetVLInfoByVAttr return int. The internal GetVIInfo pair near
        /// the end differs by one letter and calls different helpers.
        /// </summary>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// HasRead takes one ADUsrRole. HasAccess further down also takes a role but goes to
        /// ADAccessAbleImpl.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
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
        /// From ADHistoryAbleImpl, CreateTime, Creator, Modifier and ModifyTime are read-only and
        /// History can be set. ModifyHistory sets creator and modifier names and times in one call.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        public string History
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

        public string Modifier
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
        /// The order is crtName, crtTime, mfyName, mfyTime. With two strings and two DateTimes, a
        /// call that swaps the creator and modifier values still compiles.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// ELPackageAbleImpl supplies import relations and the owning package. The generic lists
        /// forward their flags unchanged.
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
        /// HasAccess checks one role. AccessRole and ReadRole below are whole lists that can be
        /// read and replaced, each setter handing over the full list.
        /// </summary>
        public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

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

        /// <summary>
        /// FindDlgName is read-only and comes from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAsgnAbleImpl supplies visibility and the namespace naming members up to
        /// Namespace. Only Visibility has a setter.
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

        public string MnClassicTREFName
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// item is forwarded unchanged. The result is a list of ARG_MemberSpecificationInstance
        /// built by the helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string the helper produces from nameStart, which can differ from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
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
        /// ContSortOrder and AsgnKind can both be read and written through separate helpers in
        /// ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder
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
        /// refObj is the container to test against, forwarded unchanged.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Differs from GetOwnerTransitive by helper only. Whether this element itself appears in
        /// the result is decided there.
        /// </summary>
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
        /// kind is a runtime Type, not a generic argument, so any Type compiles here.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner is the only member here that can change the containing element. Its setter calls
        /// SetOwnerImpl with the new container.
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
        /// The Name setter goes through SetNameImpl without a checkCnstr flag. Rename and
        /// ModifyNameDlg below are separate paths that take that flag.
        /// </summary>
        public string Name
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

        public string QualifiedDisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_Ask for the candidate name in item. ModifyNameDlg takes a name and
        /// checkCnstr.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Rename and ModifyNameDlg have the same parameters but call different helpers in
        /// ELNamedElementImpl.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID can be read and set. InnoRef, the hyperlink list and the translation members after
        /// it come from the same ELUUIDAbleImpl and are read-only.
        /// </summary>
        public string UUID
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

        public string InnoRef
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

        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSignatureMessage and MENamespace come from MENamespaceAsgnAbleImpl. The next three
        /// mapping and dependency members come from MENamedElementImpl.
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

        /// <summary>
        /// refObj is forwarded unchanged. It pairs with GetMappingTargetElement above, which also
        /// takes an ELContainerAble, but here T is limited to MEStereotypeAble.
        /// </summary>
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
        /// MEModelElementImpl serves ElementColor through Ignore. ElementColor is the only one of
        /// them with a setter.
        /// </summary>
        public string ElementColor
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

        public string MEModelName
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type. GetContentStereotypeByClass and GetCreateTemplateByClass return
        /// lists, while GetFirstValidContentStereotype returns a single stereotype.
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
        /// item picks the K_ADMODEL whose preset mapping string is returned.
        /// </summary>
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both arguments are strings forwarded in the order proxyBuildInformation, mappingName, so
        /// swapping them still compiles.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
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
        /// ADClientAbleImpl serves ClientKind through EndAnalysisDia, including the configuration,
        /// find, status and browser-jump requests.
        /// </summary>
        public int ClientKind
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
        /// All four arguments are forwarded in order. isReverse is a bare bool.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// strPattern and isCaseSensitive are forwarded as given. Matching rules are the helper's.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is forwarded as the caller's list. Its entries pick the status lines asked for.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// GetXBrowserJumpContext takes an extra ohContext, while GetXBrowserJump below takes only
        /// the location.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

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
        /// ADM2AttrModifyAbleImpl serves the dialog and table members from here through
        /// TabElementModify.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
        /// arguments in the same order but call different helpers.
        /// </summary>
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
        /// Takes the same three arguments as TabCellModify further down: cell, string value and
        /// value list.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// strPattern and withName are forwarded as given. GetTabCreateTemplateObjectList below
        /// takes them too, after a template, class and attribute.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list
        /// forwarded in the same order. Among them, the three strings strType, strAttr and
        /// strColorLabel can be swapped without a compile error.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments. seqPropHidden is
        /// forwarded as the caller's list.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Each entry of seq is an ARG_VAttrStringValue. The list is forwarded unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the ADClientAble list produced by the helper from the template, class, attribute
        /// and seqElem.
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
        /// RealizedConcept can be set as a List of GCConcept. ReplaceRealizedConcepts below takes
        /// an IList of ELElement and calls a different helper.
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
        /// Not generic, unlike most list getters. It always returns MEComment items and only
        /// forwards the flags.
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
        /// Terms are read through a generic filter and set with a plain List of METerm, through
        /// METermAbleImpl.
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
        /// MMStereotypeAbleImpl serves the stereotype members through CreateTemplate. Property
        /// values come in Bool, Long and String getters that each take the property and a pattern.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Despite the Long in its name, the return type is C# int, a 32-bit value.
        /// </summary>
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo can be read and set as strings, each
        /// through its own pair of helpers.
        /// </summary>
        public string StereotypePropertyInfo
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
        /// kind is nullable and forwarded as given, null included.
        /// </summary>
        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// Same Bool, Long and String pattern as the property getters, but against an
        /// MMStereotypeTSOption. The Long variant also returns int.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        public string StereotypeTSOptionInfo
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

        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// GetSyncedStereotypeAble filters by refObj and T. SetSyncedStereotypeAble below replaces
        /// the whole list through a separate helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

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
        /// Returns an MMStereotypeAble, not a BI2MeasurementTime. IsCloneAbleElement above is its
        /// own helper call, and this method does not check it first.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis call different helpers.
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
        /// seqName, seqValue and seqDefault are forwarded as three separate lists. This wrapper
        /// does not check that they are the same length. The TSOption variant below takes the same
        /// shape.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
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
        /// Stereotype can be read and set through StereotypeImpl and SetStereotypeImpl.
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
        /// ELValueContainerAbleImpl reads reusable values generically and replaces them with a
        /// plain List of ELValueReUseAble.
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
        /// MMTextAbleImpl serves the text members. Text and Flow getters come in plain and expanded
        /// forms, each taking an MMText and a pattern.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// GetModifyFlowDocuments and ModifyFlowDocuments below form a pair. The modify call takes
        /// the texts with separate rich and plain value lists.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Takes the same four arguments as ModifyTextValuesDlg below, texts, values, defaults and
        /// checkCnstr, so the check and the change can be called with the same lists.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Has the same shape as the internal ModifyFlowValuesDlg near the end but calls a
        /// different helper.
        /// </summary>
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// MMLabelAbleImpl serves the label members. HasLabel and GetLabelColor take only a
        /// pattern, while the value getters also take an MMLabel.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo
        {
            get
            {
                return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        /// <summary>
        /// The return type is int, as with the other Long getters.
        /// </summary>
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Parallel name, value and default lists are forwarded unchanged, as in the stereotype
        /// ModifyByName methods.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MMAttachmentAbleImpl serves attachments. DefaultAttachment is the only one with a
        /// setter.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Internal instance entry that passes this to the static builder below.
        /// </summary>
        internal RenmeNia.API.icw2er.ARG_BI2MeasurementTime GetBI2MeasurementTime()
        {
            return GetBI2MeasurementTimeImpl(this);
        }
        /// <summary>
        /// Static and typed on the interface, like CubeDimensionImpl. It returns null when the
        /// reply has no argument header, so callers must handle a null result.
        /// </summary>
        internal static RenmeNia.API.icw2er.ARG_BI2MeasurementTime GetBI2MeasurementTimeImpl(RenmeNia.API.icw2er.BI2MeasurementTime id)
        {
            // Context must not be null, or this throws NullReferenceException before the request
            // is built.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.oInnoData, SrvDataTelegram.DataTelTab.oInnoCmd);
            // The head names BI2MeasurementTime as the class and EntModifyReq as the command, in
            // the same class-then-command order as CubeDimensionImpl.
            telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BI2MeasurementTime);
            telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // As in CubeDimensionImpl, PutId is called for the login position whether or not the
            // context has a login, with null when it has none.
            RenmeNia.API.icw2meta.ADLogin loginID = null;

            if (id.Context.Login != null) { loginID = id.Context.Login.AsExcellence.LoginId; }
            telegram.PutId(loginID);
            // The element id follows the login id. Unlike CubeDimensionImpl, no ARG header or body
            // is added after it.
            telegram.PutId(id);

            // The reply comes back directly. A reply that is not a SrvMemTelegram throws
            // InvalidCastException, and exceptions from SendAndReceive are not caught.
            SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
            // Stays null unless the reply carries an argument header, which makes null the result
            // for a reply without one.
            RenmeNia.API.icw2er.ARG_BI2MeasurementTime arg = null;

            // GetARGHeader reports through its bool result whether a header was read, and hands
            // back the tag through argTag.
            if (result.GetARGHeader(out var mklId, out var argTag))
            {
                arg = new RenmeNia.API.icw2er.ARG_BI2MeasurementTime();
                // The new object is registered under argTag before Unmarshal reads its fields, and
                // ResolveReferences runs only after Unmarshal. Keep this order so each call sees
                // the state the previous one left.
                result.RegisterArg(argTag, arg);
                arg.Unmarshal(result, id.Context);
                arg.ResolveReferences(result);
            }
            return arg;
        }

        /// <summary>
        /// Internal counterpart to the view members. Its seven arguments go to
        /// ELElementImpl.GetInfoImpl in declaration order, kind, mode, selLimit and useTranslation
        /// all as ints.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Takes every setting that CubeDimensionImpl fixes in its ARG_View, such as target type,
        /// view kind, exactness, sorting and comparison, plus pattern, limits and stereotype
        /// filters. All twelve go to GetViewImpl in order.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Differs by one letter from the public GetVLInfoByM2Attribute and calls a different
        /// helper. The same holds for GetVIInfoByVAttr below.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Not the same as the public GetInViewByM2Attribute. The two call separate helpers in
        /// ELObjectImpl.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Reads through GetHistoryValueImpl, a separate helper from the one behind the History
        /// property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Forwards the same four arguments as the dialog folder init members above to
        /// ADClientAbleImpl.GetDialogFolderCreateImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal Flow versions of the public Text dialog members. They take the same argument
        /// lists but call different helpers.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG below go to MMTextAbleImpl. ModifySTG takes parallel name, value
        /// and default lists like the other ByName modify methods.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Internal, so only code in the assembly can wrap an existing identity. Nothing else is
        /// set up here; all state lives in the SrvId base.
        /// </summary>
        internal BI2MeasurementTimeImpl(SrvId id) : base(id)
        {
        }
    }
}
