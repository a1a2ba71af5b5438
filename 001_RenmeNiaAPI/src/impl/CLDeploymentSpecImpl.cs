/*
 * Acts as a client-side handle for one deployment specification element that lives on a server.
 * The class declares no fields and inherits its identity from SrvId. Three features have their own
 * request code: deployment location, execution location and the owning deployment. Each builds a
 * request telegram that names a target class and a command, adds the login id (null without a
 * login), the element id, an argument header and an argument body, then sends it with
 * SendAndReceive on the context's connection. With a Model context that has a login, the location
 * getters instead fetch the whole ARG_CLDeploymentSpec through GetCLDeploymentSpecImpl and read
 * one field from it. Every other interface member forwards to a static helper class for that
 * interface, passing this object.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bc;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// SrvId is the base and supplies the identity passed to PutId. Every interface member here is
    /// implemented implicitly, so each one must stay public. A member made internal would no longer
    /// satisfy its interface and the class would fail to compile. The internal members near the end
    /// are extra entry points that no listed interface requires.
    /// </summary>
    internal class CLDeploymentSpecImpl : SrvId, CLDeploymentSpec, CLArtifact, CLClassifier, MEConstraintAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, ELFileAble, MEPackageAble, MENamespaceAsgnAble, CLDeployedArtifact
    {
        /// <summary>
        /// Both accessors hand this object to static helpers that take the CLDeploymentSpec
        /// interface. Nothing is cached on the handle, so each read sends a request on whichever
        /// path DeploymentLocationImpl chooses. A value read twice can differ if the server changed
        /// it in between.
        /// </summary>
        public string DeploymentLocation
        {
            get
            {
                return DeploymentLocationImpl(this);
            }
            set
            {
                SetDeploymentLocationImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the deployment location by one of two routes. With a Model context that has a
        /// login, it takes the DeploymentLocation field of the full ARG_CLDeploymentSpec record.
        /// Otherwise it sends an InfoReq asking for K_CW2.DeploymentLocation and returns the first
        /// string of the reply. It is static and typed on the interface, so it works on any
        /// CLDeploymentSpec object, not only this class.
        /// </summary>
        internal static string DeploymentLocationImpl(CLDeploymentSpec id)
        {
            // The connection is read before the branch. The Model route below does not use this
            // local: GetCLDeploymentSpecImpl reads the connection again and sends its own request.
            SrvConnection conn = id.Context.Connection;

            // Both conditions must hold to take the shortcut. A Model context without a login, or
            // any context that is not a Model, falls through to the InfoReq path. For example, a
            // Model whose Login is null goes through the InfoReq branch and writes a null login
            // id.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetCLDeploymentSpecImpl(id).DeploymentLocation;
            }

            // The telegram is written in sequence, so the order of the Put calls below is the
            // layout the receiver reads. Each is written in turn: the class tag, the command, the
            // login id, the element id, then the argument header and body. Reordering them changes
            // the message.
            SrvMemTelegram dTelSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.t_Request, SrvDataTelegram.DataTelTab.t_InnovatorAPI);
            // The class tag here is ELElement, not CLDeploymentSpec. GetCLDeploymentSpecImpl, by
            // contrast, sends K_VOCL.CLDeploymentSpec with a different command, so the two
            // requests are not interchangeable.
            dTelSend.PutEnum<K_VOCL>(K_VOCL.ELElement);
            dTelSend.PutEnum<K_CMD>(K_CMD.InfoReq);
            // The login id starts as null and is filled only when the context has a Login. PutId
            // is then called with null for a context without one, rather than skipping the field,
            // which keeps the telegram layout the same in both cases.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dTelSend.PutId<ADLogin>(ohLogin);
            dTelSend.PutId<CLDeploymentSpec>(id);

            // CWhat selects which single piece of information the InfoReq asks for.
            // ExecutionLocationImpl builds the same request and differs only in this value.
            ARG_InfoIn argInfoIn = new ARG_InfoIn();
            argInfoIn.CWhat = K_CW2.DeploymentLocation;

            // The header goes out before the argument's own marshalled data, matching the reply
            // side, which reads a header with GetARGHeader before unmarshalling ARG_Info.
            dTelSend.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(dTelSend);
            // SendAndReceive blocks for the reply. Its result is cast to SrvMemTelegram, because
            // the header and unmarshal calls below are made on that type.
            SrvMemTelegram dTelRecv = (SrvMemTelegram)conn.SendAndReceive(dTelSend);

            int iId;
            K_ARGTAG kARGTag;
            // A reply without a readable argument header raises a plain SystemException with no
            // message. The tag and id read out of the header are not used afterwards on this path.
            if (!dTelRecv.GetARGHeader(out kARGTag, out iId))
            {
                throw new System.SystemException();
            }
            // ARG_Info is filled from the rest of the reply, and the context is passed in as well
            // as the telegram. Only its SeqString list is used here.
            ARG_Info arg_info = new ARG_Info();
            arg_info.Unmarshal(dTelRecv, id.Context);
            // An empty string list counts as a failed request and throws, so this method never
            // returns null from an empty reply. When the list holds several strings, only index 0
            // is returned. For example, a reply of ["a", "b"] yields "a".
            if (arg_info.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }
            return arg_info.SeqString[0];
        }

        /// <summary>
        /// Writes the deployment location by wrapping one attribute change for one element and
        /// handing both lists to ModifyByM2AttrDlg. The same helper can take several elements and
        /// several attribute values, but this method always sends a list of one of each.
        /// </summary>
        internal static void SetDeploymentLocationImpl(CLDeploymentSpec id, string val)
        {
            List<ELElement> seqElemID = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2AttrValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();

            seqElemID.Add(id);
            // The attribute kind in Vattr decides which field the change addresses.
            // SetExecutionLocationImpl is identical except for this constant.
            argModifyByM2Attr.Vattr = K_VATTR.CLDeploymentSpec_DeploymentLocation;
            // IsMaintaining is set explicitly to false for this change rather than left to the
            // ARG_ModifyByM2Attr default.
            argModifyByM2Attr.IsMaintaining = false;
            // The value is added as given: no null or empty check happens here, so any string,
            // including null, reaches the modify request.
            argModifyByM2Attr.SeqStrVal.Add(val);
            seqM2AttrValue.Add(argModifyByM2Attr);
            // The change goes through the context of the element itself, so the element and the
            // context used for the modify request always match.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElemID, seqM2AttrValue);
        }

        /// <summary>
        /// Mirrors DeploymentLocation but addresses the execution location. Reads go through
        /// ExecutionLocationImpl and writes through SetExecutionLocationImpl, with no value kept on
        /// this object between calls.
        /// </summary>
        public string ExecutionLocation
        {
            get
            {
                return ExecutionLocationImpl(this);
            }
            set
            {
                SetExecutionLocationImpl(this, value);
            }
        }

        /// <summary>
        /// Same two routes as DeploymentLocationImpl. With a Model context that has a login, the
        /// ExecutionLocation field of the fetched ARG_CLDeploymentSpec is returned. Otherwise an
        /// InfoReq for K_CW2.ExecutionLocation returns the first reply string. It throws a
        /// SystemException when the header is missing or the string list is empty.
        /// </summary>
        internal static string ExecutionLocationImpl(CLDeploymentSpec id)
        {
            SrvConnection conn = id.Context.Connection;

            // As for the deployment location, the shortcut needs both a Model context and a
            // non-null Login. Any other combination takes the InfoReq path written out below.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetCLDeploymentSpecImpl(id).ExecutionLocation;
            }

            SrvMemTelegram dTelSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.t_Request, SrvDataTelegram.DataTelTab.t_InnovatorAPI);
            dTelSend.PutEnum<K_VOCL>(K_VOCL.ELElement);
            dTelSend.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dTelSend.PutId<ADLogin>(ohLogin);
            dTelSend.PutId<CLDeploymentSpec>(id);

            ARG_InfoIn argInfoIn = new ARG_InfoIn();
            // This constant is the only difference from the deployment location request, so a
            // change to the telegram layout has to be made in both methods to keep them in step.
            argInfoIn.CWhat = K_CW2.ExecutionLocation;

            dTelSend.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(dTelSend);
            SrvMemTelegram dTelRecv = (SrvMemTelegram)conn.SendAndReceive(dTelSend);

            int iId;
            K_ARGTAG kARGTag;
            if (!dTelRecv.GetARGHeader(out kARGTag, out iId))
            {
                throw new System.SystemException();
            }
            ARG_Info arg_info = new ARG_Info();
            arg_info.Unmarshal(dTelRecv, id.Context);
            // An empty reply list throws rather than returning null or an empty string. A caller
            // that wants a default for a missing location must catch the exception.
            if (arg_info.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }
            return arg_info.SeqString[0];
        }

        /// <summary>
        /// Builds a single-element modify request for K_VATTR.CLDeploymentSpec_ExecutionLocation.
        /// The value is passed unchecked, IsMaintaining is false, and the change goes out through
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with the element's context.
        /// </summary>
        internal static void SetExecutionLocationImpl(CLDeploymentSpec id, string val)
        {
            List<ELElement> seqElemID = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2AttrValue = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();

            seqElemID.Add(id);
            argModifyByM2Attr.Vattr = K_VATTR.CLDeploymentSpec_ExecutionLocation;
            argModifyByM2Attr.IsMaintaining = false;
            argModifyByM2Attr.SeqStrVal.Add(val);
            seqM2AttrValue.Add(argModifyByM2Attr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElemID, seqM2AttrValue);
        }

        /// <summary>
        /// Read-only: there is no setter, so the deployment link cannot be changed through this
        /// property.
        /// </summary>
        public CLDeployment Deployment
        {
            get
            {
                return DeploymentImpl(this);
            }
        }

        /// <summary>
        /// Asks the server for the elements reached from this one through the Deployment view and
        /// returns the first of them, or null when there are none. Unlike the location getters, it
        /// has no Model shortcut and always sends a ViewReq telegram.
        /// </summary>
        internal static CLDeployment DeploymentImpl(CLDeploymentSpec id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram dTelSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.t_Request, SrvDataTelegram.DataTelTab.t_InnovatorAPI);
            dTelSend.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq rather than InfoReq: the reply carries a sequence of element ids, not
            // strings, so it is read with GetSequenceId instead of an ARG header and ARG_Info.
            dTelSend.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dTelSend.PutId<ADLogin>(ohLogin);
            dTelSend.PutId<CLDeploymentSpec>(id);

            ARG_View arg_view = new ARG_View();
            // VoclTrg tells the request which element type the view should return, matching the
            // CLDeployment type that GetSequenceId reads back.
            arg_view.VoclTrg = typeof(CLDeployment);
            arg_view.VWhat = K_VW2.Deployment;
            // Cmp is set to a fixed value on every call. Nothing in this method varies it.
            arg_view.Cmp = 10000007;

            dTelSend.PutARGHeader(arg_view);
            arg_view.Marshal(dTelSend);
            SrvMemTelegram dTelRecv = (SrvMemTelegram)conn.SendAndReceive(dTelSend);
            CLDeployment result = null;
            // The reply is read directly as an id sequence bound to this element's context. There
            // is no header check here, so this path does not raise the SystemException used by the
            // location getters.
            List<CLDeployment> seqResult = dTelRecv.GetSequenceId<CLDeployment>(id.Context);
            // Only the first deployment is kept. For example, a reply with three ids returns the
            // first and drops the other two, and an empty reply returns null rather than throwing.
            if (seqResult.Count > 0)
            {
                result = seqResult[0];
            }
            return result;
        }

        /// <summary>
        /// From here to Artifact, each member forwards to a static CLArtifactImpl helper and passes
        /// this as the first argument. The check-in, file and nesting behaviour therefore sits in
        /// those helpers, and a change to it belongs there rather than here.
        /// </summary>
        public int CheckInCount
        {
            get
            {
                return CLArtifactImpl.CheckInCountImpl(this);
            }
        }

        public DateTime CheckInTime
        {
            get
            {
                return CLArtifactImpl.CheckInTimeImpl(this);
            }
        }

        public string CheckInUser
        {
            get
            {
                return CLArtifactImpl.CheckInUserImpl(this);
            }
        }

        public DateTime FileModificationTime
        {
            get
            {
                return CLArtifactImpl.FileModificationTimeImpl(this);
            }
        }

        public DateTime ModelSynchronizationTime
        {
            get
            {
                return CLArtifactImpl.ModelSynchronizationTimeImpl(this);
            }
        }

        /// <summary>
        /// FileName is the only member of the CLArtifactImpl group with a setter. The value goes to
        /// SetFileNameImpl without any check here, while Extension and WorkingFileName can only be
        /// read.
        /// </summary>
        public string FileName
        {
            get
            {
                return CLArtifactImpl.FileNameImpl(this);
            }
            set
            {
                CLArtifactImpl.SetFileNameImpl(this, value);
            }
        }

        public string Extension
        {
            get
            {
                return CLArtifactImpl.ExtensionImpl(this);
            }
        }

        public DateTime FileModificationTimeAtCheckOut
        {
            get
            {
                return CLArtifactImpl.FileModificationTimeAtCheckOutImpl(this);
            }
        }

        public int FileVersionAtCheckOut
        {
            get
            {
                return CLArtifactImpl.FileVersionAtCheckOutImpl(this);
            }
        }

        public bool HasCheckedInFile
        {
            get
            {
                return CLArtifactImpl.HasCheckedInFileImpl(this);
            }
        }

        public bool HasOnlyUtilizedComponent
        {
            get
            {
                return CLArtifactImpl.HasOnlyUtilizedComponentImpl(this);
            }
        }

        public bool HasTemplateFile
        {
            get
            {
                return CLArtifactImpl.HasTemplateFileImpl(this);
            }
        }

        public bool IsFileAssignAble
        {
            get
            {
                return CLArtifactImpl.IsFileAssignAbleImpl(this);
            }
        }

        public bool IsFileVersionNewerThenCheckedOutVersion
        {
            get
            {
                return CLArtifactImpl.IsFileVersionNewerThenCheckedOutVersionImpl(this);
            }
        }

        public string WorkingFileName
        {
            get
            {
                return CLArtifactImpl.WorkingFileNameImpl(this);
            }
        }

        public int MaxFileSize
        {
            get
            {
                return CLArtifactImpl.MaxFileSizeImpl(this);
            }
        }

        /// <summary>
        /// Returns the template file argument as the helper builds it. This method does not check
        /// HasTemplateFile first, so callers that need that guard must check it themselves.
        /// </summary>
        public ARG_File GetTemplateFile()
        {
            return CLArtifactImpl.GetTemplateFileImpl(this);
        }

        /// <summary>
        /// Both arguments pass through unchanged. This class does not compare file versions, so
        /// whether a newer server version blocks the check-in is decided inside CheckInImpl.
        /// </summary>
        public void CheckIn(ARG_File valFile, bool overrideNewerServerVersion)
        {
            CLArtifactImpl.CheckInImpl(this, valFile, overrideNewerServerVersion);
        }

        /// <summary>
        /// The flag is passed on as given. The returned ARG_CheckOutCmd comes straight from the
        /// helper without any processing here.
        /// </summary>
        public ARG_CheckOutCmd CheckOut(bool checkOutForConsolidation)
        {
            return CLArtifactImpl.CheckOutImpl(this, checkOutForConsolidation);
        }

        public MEAttachment MoveFileToNewAttachment()
        {
            return CLArtifactImpl.MoveFileToNewAttachmentImpl(this);
        }

        /// <summary>
        /// behaviourFlags is a params array. Calling GetManifestation() with no flags passes an
        /// empty array to the helper, while writing GetManifestation(null) passes a null array.
        /// Every flag-taking member in this class follows the same rule.
        /// </summary>
        public List<CLManifestation> GetManifestation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLArtifactImpl.GetManifestationImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The type argument T travels to the helper unchanged. For example,
        /// GetOwnedAttribute&lt;CLProperty&gt;() and a call with a more derived property type reach
        /// the same helper with different T.
        /// </summary>
        public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return CLArtifactImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }

        public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLArtifactImpl.GetOwnedOperationImpl(this, behaviourFlags);
        }

        public List<T> GetNestedArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLArtifact
        {
            return CLArtifactImpl.GetNestedArtifactImpl<T>(this, behaviourFlags);
        }

        public CLArtifact Artifact
        {
            get
            {
                return CLArtifactImpl.ArtifactImpl(this);
            }
        }

        /// <summary>
        /// From here to Interface, each member forwards to a static CLClassifierImpl helper with
        /// this as the first argument. The classifier relations (interfaces, composition,
        /// aggregation, typed elements, substitutions and template parameters) are worked out in
        /// that class.
        /// </summary>
        public List<CLInterface> Contract
        {
            get
            {
                return CLClassifierImpl.ContractImpl(this);
            }
        }

        public List<CLInterface> ProvidedInterface
        {
            get
            {
                return CLClassifierImpl.ProvidedInterfaceImpl(this);
            }
        }

        /// <summary>
        /// The ProvidedInterface property and GetProvidedInterfaceDirect call separate helpers.
        /// Only the method takes behaviourFlags, so the two should not be treated as the same query
        /// with and without flags.
        /// </summary>
        public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }

        public List<CLInterface> RequiredInterface
        {
            get
            {
                return CLClassifierImpl.RequiredInterfaceImpl(this);
            }
        }

        public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The four composition and aggregation queries below differ only in which helper they
        /// call. Each one takes its own type argument, bound by CLClassifier, and a flag array.
        /// </summary>
        public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement
        {
            return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// kVOcl is a System.Type, passed as a value such as typeof(CLInterface), and is forwarded
        /// together with the folder, the role and the attribute kind in the order given.
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// DialogFolderRedefine receives the chosen elements as an IList and returns the resulting
        /// redefinable elements from the helper. The list is passed on without any filtering here.
        /// </summary>
        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
        {
            return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }

        public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<CLUseCase> UseCase
        {
            get
            {
                return CLClassifierImpl.UseCaseImpl(this);
            }
        }

        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec
        {
            return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }

        public List<ANCreateObject> CreateObjectAction
        {
            get
            {
                return CLClassifierImpl.CreateObjectActionImpl(this);
            }
        }

        public List<ACExceptionHandler> ExceptionHandler
        {
            get
            {
                return CLClassifierImpl.ExceptionHandlerImpl(this);
            }
        }

        public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }

        public List<CLSubstitution> ContractSubstitution
        {
            get
            {
                return CLClassifierImpl.ContractSubstitutionImpl(this);
            }
        }

        public List<CLComponentRealization> RealizingClassifierRealization
        {
            get
            {
                return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
            }
        }

        public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }

        public List<ACVariable> TypedVariable
        {
            get
            {
                return CLClassifierImpl.TypedVariableImpl(this);
            }
        }

        public List<ANUnmarshall> UnmarshallAction
        {
            get
            {
                return CLClassifierImpl.UnmarshallActionImpl(this);
            }
        }

        public List<BCProperty> TypedBCProperty
        {
            get
            {
                return CLClassifierImpl.TypedBCPropertyImpl(this);
            }
        }

        public List<CLParameter> TypedParameter
        {
            get
            {
                return CLClassifierImpl.TypedParameterImpl(this);
            }
        }

        public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
        {
            return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }

        public List<CLInstanceSpecification> ClassifierInstance
        {
            get
            {
                return CLClassifierImpl.ClassifierInstanceImpl(this);
            }
        }

        /// <summary>
        /// GetOwnedTemplateParameter has two overloads. This non-generic one goes to
        /// CLClassifierImpl and returns classifier template parameters, while the generic
        /// GetOwnedTemplateParameter&lt;T&gt; further down goes to CLTemplateAbleElementImpl. A
        /// call with no type argument, such as GetOwnedTemplateParameter(), can only bind here,
        /// because T cannot be inferred from a flag array.
        /// </summary>
        public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }

        public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
        {
            get
            {
                return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
            }
        }

        public CLClass Class
        {
            get
            {
                return CLClassifierImpl.ClassImpl(this);
            }
        }

        public CLInterface Interface
        {
            get
            {
                return CLClassifierImpl.InterfaceImpl(this);
            }
        }

        /// <summary>
        /// FileSize and MD5Hash are read and written through ELFileAbleImpl, while R_FileStatus and
        /// Content are read-only. FileSize is an int, so any size it carries is limited to the
        /// 32-bit signed range, as is MaxFileSize in the artifact group.
        /// </summary>
        public int FileSize
        {
            get
            {
                return ELFileAbleImpl.FileSizeImpl(this);
            }
            set
            {
                ELFileAbleImpl.SetFileSizeImpl(this, value);
            }
        }

        public string MD5Hash
        {
            get
            {
                return ELFileAbleImpl.MD5HashImpl(this);
            }
            set
            {
                ELFileAbleImpl.SetMD5HashImpl(this, value);
            }
        }

        public int R_FileStatus
        {
            get
            {
                return ELFileAbleImpl.R_FileStatusImpl(this);
            }
        }

        public List<string> Content
        {
            get
            {
                return ELFileAbleImpl.ContentImpl(this);
            }
        }

        /// <summary>
        /// Manifest and Component come from MEPackageAbleImpl rather than from the artifact or
        /// classifier helpers, even though the element is also an artifact.
        /// </summary>
        public List<CLManifestation> Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        public CLComponent Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }

        /// <summary>
        /// DeployedArtifact returns a list of deployments from CLDeployedArtifactImpl. The
        /// Deployment property above returns at most one deployment from its own ViewReq, so the
        /// two can give different counts for the same element.
        /// </summary>
        public List<CLDeployment> DeployedArtifact
        {
            get
            {
                return CLDeployedArtifactImpl.DeployedArtifactImpl(this);
            }
        }

        /// <summary>
        /// Both constraint queries forward to MEConstraintAbleImpl. One returns constraints, the
        /// other constraint assignments, each filtered by its own type argument.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here to TypedCLStructureEntry, members forward to ELClassifierImpl. The IsAbstract
        /// setter calls AbstractImpl rather than a Set-prefixed helper. Boolean properties here
        /// name their setter helper after the property without the Is, as IsMapped, IsUnresolved
        /// and IsLeaf do below.
        /// </summary>
        public bool IsAbstract
        {
            get
            {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set
            {
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }

        public bool IsRoot
        {
            get
            {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }

        /// <summary>
        /// Takes the classifier to test against as refObj and returns the helper's answer directly,
        /// without any null check on refObj in this method.
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The reference property comes before the flags because a params array must be the last
        /// parameter. Any new parameter added to these methods must also go before behaviourFlags.
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// kind is a plain bool passed to the helper untouched. The three Types...OfAssocEnd
        /// queries below take the same refObj, kind and flags in this order.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// pattern is forwarded as a string alongside the flags. This class applies no matching of
        /// its own, so any wildcard or case rules belong to the helper.
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<BPMaskField> TypedMaskField
        {
            get
            {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        public List<BPItemDefinition> ItemDefinition
        {
            get
            {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }

        public List<CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }

        /// <summary>
        /// ADVersionAbleImpl covers the members from here to GetVersionFile. SecurityLevel is the
        /// only one with a setter; the version list, root flags and diff name can only be read.
        /// </summary>
        public int SecurityLevel
        {
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The Stream comes back exactly as the helper returns it. This method neither reads,
        /// positions nor disposes it.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        /// <summary>
        /// MEPackageImport and GetMEOwnedMember forward to MENamespaceAbleImpl. GetMEOwnedMember is
        /// distinct from GetOwnedMember&lt;T&gt;, which goes to ELNamespaceAbleImpl further down.
        /// </summary>
        public List<MEPackageImport> MEPackageImport
        {
            get
            {
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }

        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
        {
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here to ApplicableAnalysisDia, members forward to MEStereotypeAbleImpl. The
        /// IsMapped setter calls MappedImpl, following the same naming as IsAbstract.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments are forwarded in their declared order. Three are strings
        /// (repository, model and mapping name), so swapping two of them still compiles but sends
        /// the wrong values. kModelType is nullable and reaches the helper as given, null included.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
                    this,
                    ohMappingPackageType,
                    sRepositoryName,
                    sModelName,
                    kModelType,
                    sMappingName,
                    bIsForwardMapping,
                    iRestriction,
                    iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter hands over the whole requirement list in one call, so the caller passes the
        /// complete set it wants rather than single additions.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Comment assignments come from MECommentAbleImpl, while the comments this element owns
        /// are read with GetOwnedComment through MMCommentContainerAbleImpl further down.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// The reference container getter is generic and takes flags, but the setter takes a plain
        /// List&lt;MEReferenceContainerAble&gt;. Reading with a narrower T and writing the result
        /// back therefore needs a conversion to that list type.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// The members from here to TemplateBindingTarget forward to CLTemplateAbleElementImpl. The
        /// bindings where this element is the source take flags, while TemplateBindingTarget is a
        /// property without them.
        /// </summary>
        public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameterAbleElement
        {
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This non-generic GetTemplateParameter returns an ARG_TemplateParameterList from
        /// CLTemplateAbleElementImpl. The generic GetTemplateParameter&lt;T&gt; below instead goes
        /// to CLTemplateParameterAbleElementImpl. A call with an explicit type argument binds
        /// there, and a call without one binds here.
        /// </summary>
        public ARG_TemplateParameterList GetTemplateParameter()
        {
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }

        public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
        {
            return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }

        public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }

        public List<CLTemplateBinding> TemplateBindingTarget
        {
            get
            {
                return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
            }
        }

        /// <summary>
        /// ActualParameterSubstitution, GetTemplateParameter&lt;T&gt; and OwningTemplateParameter
        /// describe this element's role as a template parameter, and all three forward to
        /// CLTemplateParameterAbleElementImpl.
        /// </summary>
        public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        }

        public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
        {
            return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }

        public CLTemplateParameter OwningTemplateParameter
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
            }
        }

        /// <summary>
        /// From here to Ignore, members forward to MEModelElementImpl. ElementColor is the only one
        /// with a setter, and its value is a string passed through without any format check here.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type naming the element class to look up. The same form is used by
        /// GetCreateTemplateByClass and GetFirstValidContentStereotype, which return lists and a
        /// single stereotype respectively.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are passed on unchanged and nothing is returned, so any failure can only
        /// surface as an exception from the helper.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// From here to GetClientDependency, members forward to ELContainerAbleImpl. They cover
        /// what this element contains, its sort order and the binary directed relationships it owns
        /// or is the source of.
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
        /// kind is a nullable K_CONTASGN and reaches the helper as given. Passing null is allowed
        /// by the signature, and how null filters the result is decided in the helper.
        /// GetOwnedElement takes the same nullable kind.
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

        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// SortContents receives the elements in the order wanted and passes that list on as is.
        /// GetSortedContents reads the order back, as ARG_ElemNameIcon entries, for a given element
        /// type.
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
        /// From here to EndAnalysisDia, members forward to ADClientAbleImpl. They cover client
        /// kind, presentation context, annotations, configuration jumps, find profile content and
        /// expression dialogs.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// The profile, meta element, tree kind and direction flag go to the helper in this order,
        /// and the ARG_ConfigClientJumpOut result is returned untouched.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode lists the status line kinds wanted. It is passed to the helper without being
        /// copied or checked.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. The handle declares no fields, so nothing on it is
        /// reset, and later calls on this object still send its same id to the server.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here to NotificationElement, members forward to ELElementImpl. The IsUnresolved
        /// setter calls UnresolvedImpl, in the same style as the other boolean setters.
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
        /// kind names the attribute, and the type argument T, bound by ELElement, restricts which
        /// assignable elements the helper returns.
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

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit go to ELElementImpl. LockCmd and UnlockCmd further down go to
        /// ADLockAbleImpl. They are separate helpers, and one pair is not routed through the other
        /// here.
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

        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// From here to MetaClass, members forward to ELObjectImpl. Attribute values can be asked
        /// for either by an ELM2Attribute object or by a K_VATTR constant, with a string (SInfo)
        /// and an int (VLInfo) form of each.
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
        /// From here to TabElementModify, members forward to ADM2AttrModifyAbleImpl, the same class
        /// whose ModifyByM2AttrDlg the location setters call. This group covers the tabular cells,
        /// rows, create templates and dialog folders used to edit attributes.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded in their declared order. strType and strAttr are both
        /// strings, and hasVAttrSecond, wantColor and wantText are all bools, so swapping two of
        /// the same type still compiles but changes the request. GetTabRelshipList and
        /// GetTabRowList share this exact parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
                    this,
                    kVOcl,
                    isExact,
                    kVAttr,
                    strType,
                    strAttr,
                    ohElem,
                    hasVAttrSecond,
                    wantColor,
                    strColorLabel,
                    wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
                    this,
                    kVOcl,
                    isExact,
                    kVAttr,
                    strType,
                    strAttr,
                    ohElem,
                    hasVAttrSecond,
                    wantColor,
                    strColorLabel,
                    wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
                    this,
                    kVOcl,
                    isExact,
                    kVAttr,
                    strType,
                    strAttr,
                    ohElem,
                    hasVAttrSecond,
                    wantColor,
                    strColorLabel,
                    wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// F2ModifyByM2Attr takes attribute and string pairs in one list, while TabCellModify and
        /// TabElementModify below change single cells or sets of cells. All three return nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// From here to GetOwnedConstraint, members forward to ELNamespaceAbleImpl. kind in the two
        /// import queries is a nullable K_VISIBILITY passed through as given.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The case-insensitive transitive lookup calls its own helper rather than passing a flag
        /// to GetOwnedMemberTransitiveByPattern, so each variant must be changed separately.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a path of member specifications and returns the members found. It is not generic,
        /// so the result is always typed as ELNamespaceAsgnAble.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here to SetRedefined, members forward to ELRedefAbleImpl. The IsLeaf setter calls
        /// LeafImpl. IsRedefined and IsRedefining can only be read.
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

        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// SetRedefined replaces the redefined list with newVal in one call. It takes a concrete
        /// List&lt;ELRedefAble&gt;, whereas GetRedefined&lt;T&gt; returns a list typed by its
        /// argument.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// IsTypeReuseable and the typed element and raised exception queries forward to
        /// ELTypeImpl.
        /// </summary>
        public bool IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here to GetSupplierDependency, members forward to ELNamedElementImpl. Setting Name
        /// calls SetNameImpl with no constraint flag, while ModifyNameDlg and Rename take
        /// checkCnstr and pass it on.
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
        /// Returns the helper's ARG_Ask for the proposed name without applying it. ModifyNameDlg is
        /// the separate call that actually applies a name.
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
        /// From here to Namespace, members forward to ELNamespaceAsgnAbleImpl. Visibility is the
        /// only member with a setter. Namespace here is the ELNamespaceAble owner, not the
        /// MENamespace further down.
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

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// SetUniqueName passes the wanted start of the name and returns the name the helper
        /// settled on. Callers should use the returned string rather than assume nameStart was
        /// kept.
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
        /// From here to Owner, members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
        /// Owner each have a setter, and setting Owner goes through SetOwnerImpl.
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
        /// kind is a System.Type. The helper's first conforming owner is returned as is, with no
        /// null check here.
        /// </summary>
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
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// From here to GetNotToTranslateAttribute, members forward to ELUUIDAbleImpl. UUID has a
        /// setter, and its string value is not checked for format here. InnoRef is read-only.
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
        /// The owning package and the namespaces that import this element forward to
        /// ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <summary>
        /// Options forward to ADOptionAbleImpl. GetModifyOptionDlgInit reads the current state for
        /// one K_OPTION before ModifyOptionDlg writes it.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// The ten arguments form three groups of flag, string value and int value, for user-host,
        /// user and general, followed in that order by the helper call. Each group's string and int
        /// sit next to each other, so a swap between groups still compiles but changes which level
        /// receives a value.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here to LockElement, members forward to ADLockAbleImpl. The lock checks that take
        /// an ADLogin compare against the login passed in, and HasLock and HasNoLock take none.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// LockCmd and UnlockCmd return nothing and keep no lock state on this handle. A later
        /// HasLock read asks the helper again.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        /// <summary>
        /// From here to ModifyHistory, members forward to ADHistoryAbleImpl. History has a setter;
        /// creation and modification time and user are read-only and change only through
        /// ModifyHistory.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// The two names and two DateTime values are forwarded in the order creator name, creation
        /// time, modifier name, modification time. Swapping the two names or the two times still
        /// compiles.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Access checks and role lists forward to ADAccessAbleImpl. AccessRole and ReadRole each
        /// replace their whole list through their setter.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        public List<ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        /// <summary>
        /// FindDlgName is the single ADFindAble member and forwards to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Mapping sources and supplier dependencies seen from the named element side forward to
        /// MENamedElementImpl. GetMappingTargetElement, the counterpart, sits in the
        /// MEStereotypeAbleImpl group above.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// RealizedConcept can be set as a list of GCConcept through its setter, or replaced with
        /// ReplaceRealizedConcepts from a list of ELElement. These call two different helpers in
        /// MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// Terms forward to METermAbleImpl. SetTerm replaces the term list with newVal as a whole.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// From here to CreateTemplate, members forward to MMStereotypeAbleImpl. Property values
        /// and TS option values each come in bool, int and string getters that take the definition
        /// object and a pattern, plus list and info forms.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Synced elements are read per stereotype with a type argument, and
        /// SetSyncedStereotypeAble replaces the set with a concrete list of MMStereotypeAble.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// CloneElement returns the new element from the helper as MMStereotypeAble.
        /// IsCloneAbleElement above is a separate query and is not checked here first.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The three lists and the flag go to the helper unchanged. No length or null check is made
        /// here, so lists of different lengths reach the helper as given. The TS option and label
        /// variants follow the same form.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// The Stereotype setter assigns through SetStereotypeImpl. CreateTemplate is read-only and
        /// reached through the same helper class.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// Reusable values forward to ELValueContainerAbleImpl. The setter replaces them with a
        /// concrete List&lt;ELValueReUseAble&gt;.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// From here to GetOwnedTextValue, members forward to MMTextAbleImpl. There are plain and
        /// expanded getters for both text and flow values, each taking the MMText definition and a
        /// pattern.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Returns the helper's ARG_Ask for the proposed values without applying them.
        /// ModifyTextValuesDlg is the call that writes them, with the same four arguments.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// The rich and plain value lists are passed in separately alongside the text list, with no
        /// check here that their lengths match.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// From here to GetOwnedLabelValSpec, members forward to MMLabelAbleImpl. LabelInfo is the
        /// only member with a setter.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is a plain bool given to the helper. The result is a list of strings rather than
        /// label objects.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here to GetOwnedAttachment, members forward to MMAttachmentAbleImpl.
        /// DefaultAttachment can be set. GetAssignedAttachment filters by pattern and
        /// GetOwnedAttachment does not.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl, which is a
        /// different helper from the one behind the Namespace property.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        /// Instance shortcut for GetCLDeploymentSpecImpl on this object. It is internal, so it can
        /// be used only inside this assembly.
        /// </summary>
        internal ARG_CLDeploymentSpec GetCLDeploymentSpec()
        {
            return GetCLDeploymentSpecImpl(this);
        }

        /// <summary>
        /// Fetches the whole deployment specification record in one request. It returns null when
        /// the reply has no argument header, and otherwise returns a filled ARG_CLDeploymentSpec.
        /// The location getters use it on their Model-with-login path and read one field from the
        /// result.
        /// </summary>
        internal static ARG_CLDeploymentSpec GetCLDeploymentSpecImpl(CLDeploymentSpec id)
        {
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram dTelSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.t_Request, SrvDataTelegram.DataTelTab.t_InnovatorAPI);
            // This request is tagged with K_VOCL.CLDeploymentSpec and the EntModifyReq command,
            // unlike the generic ELElement InfoReq used by the non-Model location path. The login
            // and element ids follow in the same order as in the other requests.
            dTelSend.PutEnum<K_VOCL>(K_VOCL.CLDeploymentSpec);
            dTelSend.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dTelSend.PutId<ADLogin>(ohLogin);
            dTelSend.PutId<CLDeploymentSpec>(id);
            SrvMemTelegram dTelRecv = (SrvMemTelegram)conn.SendAndReceive(dTelSend);

            ARG_CLDeploymentSpec result = null;
            int iId;
            K_ARGTAG kARGTag;
            // A missing header makes this method return null instead of throwing. This differs
            // from the InfoReq path, which raises a SystemException for the same condition.
            if (dTelRecv.GetARGHeader(out kARGTag, out iId))
            {
                result = new ARG_CLDeploymentSpec();
                // The record is registered under the id from the header before its data is read.
                // ResolveReferences runs only after Unmarshal has consumed the whole argument, so
                // this order must stay as it is.
                dTelRecv.RegisterArg(iId, result);
                result.Unmarshal(dTelRecv, id.Context);
                result.ResolveReferences(dTelRecv);
            }
            return result;
        }

        /// <summary>
        /// From here down, the internal members are not implicit implementations of any listed
        /// interface, because those must be public. Each one forwards to the helper of its
        /// interface group with this as the first argument.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// All seven arguments go to ELElementImpl.GetInfoImpl in order. Five of them are plain
        /// ints, so an argument placed in the wrong slot still compiles.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Forwards twelve arguments in order, mixing several ints and bools. As with GetInfo,
        /// arguments of the same type can be swapped without a compile error.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI lookups return an int for an attribute given either as an ELM2Attribute or as a
        /// K_VATTR. They are separate from the public GetVLInfo pair above.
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

        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Reads with GetSTG and writes with ModifySTG, both forwarding to MMTextAbleImpl.
        /// ModifySTG takes name, value and default lists plus the constraint flag.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor is internal and takes an existing SrvId, so instances are made
        /// inside this assembly from an identity the base class receives.
        /// </summary>
        internal CLDeploymentSpecImpl(SrvId id)
            : base(id)
        {
        }
    }
}
