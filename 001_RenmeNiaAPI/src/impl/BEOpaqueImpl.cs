/*
 * Wraps one server-side element, held through the SrvId base, behind a long list of model
 * interfaces, and turns almost every interface member into a call on a static helper that receives
 * this instance as the element. Only Body and Language are handled in this class. A read either
 * fetches the whole ARG_BEOpaque record, when the context is a Model with a login, or sends an
 * InfoReq telegram that asks for that one value. A write is packed into an ARG_ModifyByM2Attr and
 * passed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class declares no fields, so each access
 * goes back to the server or a helper, and the connection, login and context are taken from
 * id.Context on every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly. Its only state comes
    /// from the SrvId base. Each interface listed here is met by forwarding members, grouped in
    /// regions named after the helper class they call.
    /// </summary>
    class BEOpaqueImpl : SrvId
                          , BEOpaque
                       ,BEBehavior
                       ,CLClass
                       ,MEPackageAble
                       ,ELPackageAble
                       ,ELNamespaceAsgnAble
                       ,ELContAsgnAble
                       ,ELUUIDAble
                       ,ELElement
                       ,ELObject
                       ,ELNamedElement
                       ,MENamespaceAsgnAble
                       ,MENamedElement
                       ,MEModelElement
                       ,ELContainerAble
                       ,ELDeleteAble
                       ,ADClientAble
                       ,ADM2AttrModifyAble
                       ,CLDeclarationAbleClassifier
                       ,CLClassifier
                       ,MEConstraintAble
                       ,ELClassifier
                       ,ELNamespaceAble
                       ,ELRedefAble
                       ,ELType
                       ,ADVersionAble
                       ,ADOptionAble
                       ,ADLockAble
                       ,ADHistoryAble
                       ,ADFindAble
                       ,ADAccessAble
                       ,MENamespaceAble
                       ,MEStereotypeAble
                       ,MMCommentContainerAble
                       ,MMStereotypeAble
                       ,ELValueContainerAble
                       ,METermAble
                       ,MECommentAble
                       ,ADReferenceAble
                       ,CLTemplateAbleElement
                       ,CLTemplateParameterAbleElement
                       ,MMLabelTextAttachmentAble
                       ,MMTextAble
                       ,MMLabelAble
                       ,MMAttachmentAble
                       ,CLDeclarationAble
                       ,CLBehavioredClassifier
                       ,CLEncapsulatedClassifier
                       ,CLStructuredClassifier
                       ,CLParameterAble
    {

        #region class BEOpaqueImpl
        #region attribute Body
        // Body is read and written through the static pair below. Because those take a BEOpaque
        // rather than this concrete class, any BEOpaque can be handled by the same code.
        public string Body
        {
            // There is no local copy to return, so every get costs at least one server round trip,
            // whichever path BodyImpl takes.
            get
            {
                return (BodyImpl(this));
            }
            set
            {
                // Null is not rejected here. Assigning null makes null the single string value
                // placed in SeqStrVal.
                SetBodyImpl(this,value);
            }
        }


        // The result is the first string of the server's answer. The method throws SystemException
        // when the answer has no argument header or carries no strings. Through Context, id
        // supplies both the element to query and the connection and login to use.
        internal static string BodyImpl(BEOpaque id)
        {
            // The cast runs before the branch. If Connection is not an SrvConnection,
            // InvalidCastException is thrown even when the Model path below would not use con.
            SrvConnection con = ((SrvConnection)id.Context.Connection);
            // Both conditions must hold. A Model context without a login, or a logged-in context
            // of another kind, falls through to the single-value InfoReq request.
            if ( (id.Context is Model) && ( id.Context.Login != null ) )
            {
                // Fetches the whole ARG_BEOpaque and keeps only its Body. GetBEOpaqueImpl returns
                // null when its answer lacks an argument header, so this path expects the server
                // to send one.
                return GetBEOpaqueImpl(id).Body;
            }
            // A new telegram is built on every call, typed REQUEST with table ARGUMENT.
            // GetBEOpaqueImpl uses the same pair.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                                                              SrvDataTelegram.DataTelTab.ARGUMENT);
            // The request is addressed as K_VOCL.ELElement, not BEOpaque. The attribute actually
            // wanted is named later by CWhat in the argument.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);
            // Stays null when the context has no login. In that case the null is what goes into
            // the login slot of the request.
            ADLogin ohLog = null;
            if (id.Context.Login != null)
            {
                ohLog = id.Context.Login.AsExcellence.LoginId;
            }
            // The login slot is written before the target element id. The writes build the request
            // in sequence, so reordering any of them changes what the server receives.
            tel.PutId(ohLog);
            tel.PutId(id);
            // Only CWhat is set on the argument. Every other member keeps whatever default
            // ARG_InfoIn gives it.
            ARG_InfoIn arg = new ARG_InfoIn();
            // K_CW2.Body is what makes this a Body query. LanguageImpl is the same flow with
            // K_CW2.Language here.
            arg.CWhat = K_CW2.Body;
            // The argument header goes in before the marshalled body. On the answer side,
            // GetARGHeader is likewise read before Unmarshal.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Blocks until the answer arrives. The cast expects the connection to return an
            // SrvMemTelegram and throws InvalidCastException for any other type.
            SrvMemTelegram answTel = (SrvMemTelegram)con.SendAndReceive(tel);
            int outRef;
            K_ARGTAG outKind;
            // An answer without an argument header is treated as a failed request and ends the
            // call with a SystemException that has no message.
            if(!answTel.GetARGHeader(out outKind,out outRef))
            {  throw new System.SystemException(); }
            ARG_Info info = new ARG_Info();
            // Reads the answer body into info, using the same context the request was made from.
            info.Unmarshal(answTel,id.Context);
            // Example: SeqString ["text"] returns "text"; ["a","b"] returns "a"; an empty list
            // throws. A single empty string "" counts as a value and is returned.
            if (info.SeqString.Count > 0)
            {
              return info.SeqString[0];
            }
            // Reached only when the answer carried no strings at all.
            throw new System.SystemException();
        }
        // Writes Body as a change to one element and one attribute. items holds only id, and
        // seqVal holds only one ARG_ModifyByM2Attr naming BEOpaque_Body.
        internal static void SetBodyImpl(BEOpaque id, string val)
        {
             List<ELElement> items = new List<ELElement>();
             List<ARG_ModifyByM2Attr> seqVal=new List<ARG_ModifyByM2Attr>();
             ARG_ModifyByM2Attr val1= new ARG_ModifyByM2Attr();
             // The element list and the change list are separate arguments to the modify call.
             // Here each has exactly one entry.
             items.Add(id);
             // Vattr names the attribute to change. SetLanguageImpl differs from this method only
             // in this value.
             val1.Vattr = K_VATTR.BEOpaque_Body;
             // IsMaintaining is explicitly cleared for this plain value change. SetLanguageImpl
             // does the same.
             val1.IsMaintaining = false; 
             // Example: assigning "x" makes "x" the only string this method adds to SeqStrVal.
             val1.SeqStrVal.Add(val);
             seqVal.Add(val1);
             // The change goes through the shared modify path with the element's own context. Any
             // rejection or exception comes from there, not from this method.
             ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, items, seqVal);
        }
        #endregion
        #region attribute Language
        // Same access pattern as Body: there is no cached value, and both reads and writes go
        // through the static pair below.
        public string Language
        {
            // Each read runs LanguageImpl again, so two reads in a row make two server requests.
            get
            {
                return (LanguageImpl(this));
            }
            set
            {
                // As with Body, a null value is passed through as the single string of the change.
                SetLanguageImpl(this,value);
            }
        }


        // Same flow as BodyImpl except for the CWhat value and the ARG_BEOpaque member returned. A
        // change to the request layout has to be made in both methods.
        internal static string LanguageImpl(BEOpaque id)
        {
            // The cast happens before the Model check, exactly as in BodyImpl.
            SrvConnection con = ((SrvConnection)id.Context.Connection);
            // With a logged-in Model context the full record is fetched even though only Language
            // is returned. Reading both Body and Language therefore costs two full fetches.
            if ( (id.Context is Model) && ( id.Context.Login != null ) )
            {
                // Takes Language from a freshly fetched ARG_BEOpaque. Nothing is kept for a later
                // read of Body.
                return GetBEOpaqueImpl(id).Language;
            }
            // A fresh REQUEST/ARGUMENT telegram, not shared with any other call.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                                                              SrvDataTelegram.DataTelTab.ARGUMENT);
            // As in BodyImpl, the InfoReq goes through the K_VOCL.ELElement class tag, not a
            // BEOpaque-specific one.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);
            // ohLog fills the login slot of the request and stays null when nobody is logged in.
            ADLogin ohLog = null;
            if (id.Context.Login != null)
            {
                ohLog = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLog);
            // The target element goes in right after the login slot. This is the same order
            // BodyImpl uses.
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // This is the only line that makes the request a Language query instead of a Body
            // query.
            arg.CWhat = K_CW2.Language;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // A synchronous round trip on the connection taken from the context.
            SrvMemTelegram answTel = (SrvMemTelegram)con.SendAndReceive(tel);
            int outRef;
            K_ARGTAG outKind;
            // Same failure rule as BodyImpl: without an argument header the call ends in a
            // SystemException.
            if(!answTel.GetARGHeader(out outKind,out outRef))
            {  throw new System.SystemException(); }
            ARG_Info info = new ARG_Info();
            // The answer is read against id.Context, the context the request was sent from.
            info.Unmarshal(answTel,id.Context);
            // A Language of "" comes back as "". Only an empty SeqString is treated as an error.
            if (info.SeqString.Count > 0)
            {
              return info.SeqString[0];
            }
            // Reached only when the server answered with no strings.
            throw new System.SystemException();
        }
        // A Language write takes the same route as a Body write, through ModifyByM2AttrDlg, but
        // tags the change with K_VATTR.BEOpaque_Language.
        internal static void SetLanguageImpl(BEOpaque id, string val)
        {
             // The lists are built new on each call, so exactly one element and one change are
             // sent.
             List<ELElement> items = new List<ELElement>();
             List<ARG_ModifyByM2Attr> seqVal=new List<ARG_ModifyByM2Attr>();
             ARG_ModifyByM2Attr val1= new ARG_ModifyByM2Attr();
             items.Add(id);
             // The only value that separates this write from a Body write.
             val1.Vattr = K_VATTR.BEOpaque_Language;
             val1.IsMaintaining = false; 
             // The new Language is carried as the single string value of the change.
             val1.SeqStrVal.Add(val);
             seqVal.Add(val1);
             // Errors and validation come from the modify helper. This method adds no checks of
             // its own.
             ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, items, seqVal);
        }
        #endregion
        #endregion
        #region class BEBehaviorImpl
        #region attribute IsReentrant
        // Read-write flag. The getter calls IsReentrantImpl and the setter calls ReentrantImpl,
        // both on BEBehaviorImpl with this as the element.
        public bool IsReentrant
        {
            get
            {
                return (BEBehaviorImpl.IsReentrantImpl(this));
            }
            set
            {
                BEBehaviorImpl.ReentrantImpl(this,value);
            }
        }
        #endregion
        #region attribute IsClassifierBehavior
        // Same split as IsReentrant: ClassifierBehaviorImpl writes and IsClassifierBehaviorImpl
        // reads. Nothing is stored in between.
        public bool IsClassifierBehavior
        {
            get
            {
                return (BEBehaviorImpl.IsClassifierBehaviorImpl(this));
            }
            set
            {
                BEBehaviorImpl.ClassifierBehaviorImpl(this,value);
            }
        }
        #endregion
        #region attribute BehavioredClassifier
        // Read-only. Whatever BEBehaviorImpl returns for this element, null included, is handed
        // straight to the caller.
        public CLBehavioredClassifier BehavioredClassifier
        {
            get
            {
                return (BEBehaviorImpl.BehavioredClassifierImpl(this));
            }
        }

        #endregion
        #region attribute ObjectFlowWithSelection
        // Read-only here, since there is no setter. Each access makes a new helper call to produce
        // the list.
        public List<ACObjectFlow>  ObjectFlowWithSelection
        {
            get
            {
                return (BEBehaviorImpl.ObjectFlowWithSelectionImpl(this));
            }
        }

        #endregion
        #region attribute ObjectFlowWithTransformation
        // Companion of ObjectFlowWithSelection with the same read-only pattern on BEBehaviorImpl.
        public List<ACObjectFlow>  ObjectFlowWithTransformation
        {
            get
            {
                return (BEBehaviorImpl.ObjectFlowWithTransformationImpl(this));
            }
        }

        #endregion
        // T narrows the result to one ACObjectNode subtype. If the caller gives no flags, the
        // params array is empty rather than null.
        public List<T> GetObjectNodeWithSelection<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
        {
             return (BEBehaviorImpl.GetObjectNodeWithSelectionImpl<T>(this,behaviourFlags) );
        }
        // Returns the helper's declaration object for this element. ModifyBehaviorDeclaration
        // below takes the pieces of a declaration back as separate arguments.
        public ARG_BEBehaviorDeclaration GetModifyBehaviorDeclaration()
        {
             return BEBehaviorImpl.GetModifyBehaviorDeclarationImpl(this);
        }
        // Needs no input besides this element. The raw data is whatever BEBehaviorImpl produces.
        public ARG_PictureRawData GetPictureRawData()
        {
             return BEBehaviorImpl.GetPictureRawDataImpl(this);
        }
        // Has no result. Any effect of the call happens in BEBehaviorImpl.MaintainImpl.
        public void Maintain()
        {
             BEBehaviorImpl.MaintainImpl(this);
        }
        // ohBE is a separate BEBehavior argument. The helper receives this first and ohBE second,
        // so the receiver and the behavior named in the call reach it as two values.
        public void ModifyBehaviorDeclaration(BEBehavior ohBE, string strDecl, string strName, IList<ARG_CLParameterDeclaration> seqPar, ARG_CLParameterDeclaration valParReturn, int idStereoBe, int idStereoPar, int idModel)
        {
             // seqPar and valParReturn are passed as given. The three int ids are not checked
             // here.
             BEBehaviorImpl.ModifyBehaviorDeclarationImpl(this,ohBE,strDecl,strName,seqPar,valParReturn,idStereoBe,idStereoPar,idModel);
        }
        #region attribute Specification
        // Read-write link to a CLBehavioralFeature. The getter calls SpecificationImpl and the
        // setter calls SetSpecificationImpl.
        public CLBehavioralFeature Specification
        {
            get
            {
                return (BEBehaviorImpl.SpecificationImpl(this));
            }
            set
            {
                BEBehaviorImpl.SetSpecificationImpl(this,value);
            }
        }
        #endregion
        #region attribute CallBehaviorAction
        // Read-only list of call actions. It is rebuilt by BEBehaviorImpl on each access.
        public List<ANCallBehavior>  CallBehaviorAction
        {
            get
            {
                return (BEBehaviorImpl.CallBehaviorActionImpl(this));
            }
        }

        #endregion
        #region attribute DecisionNodeR
        // Read-only list. As with the other lists in this region, no setter exists on this class.
        public List<ACDecisionBehavior>  DecisionNodeR
        {
            get
            {
                return (BEBehaviorImpl.DecisionNodeRImpl(this));
            }
        }

        #endregion
        #region attribute ObjectFlowSelectionR
        // Read-only list taken from BEBehaviorImpl on each get.
        public List<ACObjFlowBehavior>  ObjectFlowSelectionR
        {
            get
            {
                return (BEBehaviorImpl.ObjectFlowSelectionRImpl(this));
            }
        }

        #endregion
        #region attribute ObjectNodeR
        // Read-only list of ACObjNodeSelBehavior, with the same pattern as the other R-suffixed
        // lists above.
        public List<ACObjNodeSelBehavior>  ObjectNodeR
        {
            get
            {
                return (BEBehaviorImpl.ObjectNodeRImpl(this));
            }
        }

        #endregion
        #region attribute BehaviorOwnedRule
        // A list of constraints, whereas Precondition and Postcondition below each return a single
        // MESimpleConstraint.
        public List<MESimpleConstraint>  BehaviorOwnedRule
        {
            get
            {
                return (BEBehaviorImpl.BehaviorOwnedRuleImpl(this));
            }
        }

        #endregion
        #region attribute Precondition
        // A single constraint, not a list, and read-only on this class.
        public MESimpleConstraint Precondition
        {
            get
            {
                return (BEBehaviorImpl.PreconditionImpl(this));
            }
        }
        #endregion
        #region attribute Postcondition
        // The counterpart of Precondition, resolved by its own helper call.
        public MESimpleConstraint Postcondition
        {
            get
            {
                return (BEBehaviorImpl.PostconditionImpl(this));
            }
        }
        #endregion
        // Non-generic, with a result of List<CLParameter>. GetOwnedParam further down is a
        // different member that calls CLParameterAbleImpl instead.
        public List<CLParameter> GetOwnedParameter( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (BEBehaviorImpl.GetOwnedParameterImpl(this,behaviourFlags) );
        }
        #region attribute BehaviorExecSpec
        // Read-only list of execution specifications for this element.
        public List<IABehaviorExecSpec>  BehaviorExecSpec
        {
            get
            {
                return (BEBehaviorImpl.BehaviorExecSpecImpl(this));
            }
        }

        #endregion
        #region attribute Connector
        // Read-only connector list from BEBehaviorImpl. GetOwnedConnector further down calls
        // CLStructuredClassifierImpl instead.
        public List<CLConnector>  Connector
        {
            get
            {
                return (BEBehaviorImpl.ConnectorImpl(this));
            }
        }

        #endregion
        #region attribute DoActivityOwningState
        // One of three separate state links, with EntryOwningState and ExitOwningState below. Each
        // is resolved by its own helper call.
        public SMRegularState DoActivityOwningState
        {
            get
            {
                return (BEBehaviorImpl.DoActivityOwningStateImpl(this));
            }
        }
        #endregion
        #region attribute EntryOwningState
        // Single SMRegularState, resolved independently of the do-activity and exit links.
        public SMRegularState EntryOwningState
        {
            get
            {
                return (BEBehaviorImpl.EntryOwningStateImpl(this));
            }
        }
        #endregion
        #region attribute ExitOwningState
        // Single SMRegularState, read-only here.
        public SMRegularState ExitOwningState
        {
            get
            {
                return (BEBehaviorImpl.ExitOwningStateImpl(this));
            }
        }
        #endregion
        #region attribute OwningTransition
        // Read-only link to an SMTransition, kept apart from the three state links above.
        public SMTransition OwningTransition
        {
            get
            {
                return (BEBehaviorImpl.OwningTransitionImpl(this));
            }
        }

        #endregion
        #region class CLClassImpl
        #region attribute IsActive
        // Read-write. The getter calls IsActiveImpl and the setter calls ActiveImpl on
        // CLClassImpl.
        public bool IsActive
        {
            get
            {
                return (CLClassImpl.IsActiveImpl(this));
            }
            set
            {
                CLClassImpl.ActiveImpl(this,value);
            }
        }
        #endregion
        // T must derive from CLProperty. The helper decides which attributes qualify, and flags
        // are passed through unchanged.
        public List<T> GetOwnedAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
             return (CLClassImpl.GetOwnedAttributeImpl<T>(this,behaviourFlags) );
        }
        // Non-generic list of operations from CLClassImpl.
        public List<CLOperation> GetOwnedOperation( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLClassImpl.GetOwnedOperationImpl(this,behaviourFlags) );
        }
        // Non-generic list of receptions from CLClassImpl.
        public List<CLReception> GetOwnedReception( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLClassImpl.GetOwnedReceptionImpl(this,behaviourFlags) );
        }
        // T must be a CLClassifier. Calling with no flags passes an empty array.
        public List<T> GetNestedClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
             return (CLClassImpl.GetNestedClassifierImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class CLParameterAbleImpl
        // Formal parameters as returned by CLParameterAbleImpl. GetOwnedParam and
        // GetOwnedParameter are separate members with their own helper calls.
        public List<CLParameter> GetFormalParameter( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLParameterAbleImpl.GetFormalParameterImpl(this,behaviourFlags) );
        }
        // Returns a single CLParameter, not a list. Whatever the helper yields, null included, is
        // handed on.
        public CLParameter GetReturnResult( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLParameterAbleImpl.GetReturnResultImpl(this,behaviourFlags) );
        }
        // Calls CLParameterAbleImpl.GetOwnedParamImpl. It is distinct from GetOwnedParameter,
        // which calls BEBehaviorImpl.
        public List<CLParameter> GetOwnedParam( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLParameterAbleImpl.GetOwnedParamImpl(this,behaviourFlags) );
        }
        // Parameter sets rather than parameters, from the same helper class.
        public List<CLParameterSet> GetOwnedParameterSet( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLParameterAbleImpl.GetOwnedParameterSetImpl(this,behaviourFlags) );
        }
        #endregion
        #region class MEPackageAbleImpl
        #region attribute Manifest
        // Read-only list of manifestations.
        public List<CLManifestation>  Manifest
        {
            get
            {
                return (MEPackageAbleImpl.ManifestImpl(this));
            }
        }

        #endregion
        #region attribute Component
        // Single CLComponent from MEPackageAbleImpl.
        public CLComponent Component
        {
            get
            {
                return (MEPackageAbleImpl.ComponentImpl(this));
            }
        }
        #endregion
        #endregion
        #region class CLBehavioredClassifierImpl
        #region attribute ClassifierBehavior
        // Read-only and resolved on the classifier side. IsClassifierBehavior above is the
        // separate flag read on the behavior side.
        public BEBehavior ClassifierBehavior
        {
            get
            {
                return (CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this));
            }
        }
        #endregion
        #region attribute OwnedTrigger
        // Read-only trigger list from CLBehavioredClassifierImpl.
        public List<BETrigger>  OwnedTrigger
        {
            get
            {
                return (CLBehavioredClassifierImpl.OwnedTriggerImpl(this));
            }
        }

        #endregion
        // Non-generic list of interface realizations.
        public List<CLInterfaceRealization> GetInterfaceRealization( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this,behaviourFlags) );
        }
        // T must be a BEBehavior, so callers can ask for one behavior subtype.
        public List<T> GetOwnedBehavior<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
             return (CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this,behaviourFlags) );
        }
        // Protocol state machines only, from their own helper call.
        public List<SMProtocolStateMachine> GetOwnedProtocolStateMachine( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this,behaviourFlags) );
        }
        #endregion
        #region class CLEncapsulatedClassifierImpl
        // Port list from CLEncapsulatedClassifierImpl.
        public List<CLPort> GetOwnedPort( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this,behaviourFlags) );
        }
        #endregion
        #region class ELPackageAbleImpl
        // T must be an ELNamespaceAble. The result is the namespaces that import this element, as
        // decided by the helper.
        public List<T> GetElementImportingNamespace<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
             return (ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELElementImport, so the result lists import records rather than namespaces.
        public List<T> GetImportedPackageAble<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
             return (ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags) );
        }
        #region attribute OwningPackage
        // Read-only single package, taken from ELPackageAbleImpl on each access.
        public ELPackage OwningPackage
        {
            get
            {
                return (ELPackageAbleImpl.OwningPackageImpl(this));
            }
        }
        #endregion
        #endregion
        #region class MENamespaceAsgnAbleImpl
        // T must be an IAMessage. Flags go through as given.
        public List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
             return (MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags) );
        }
        #region attribute MENamespace
        // Read-only. It is resolved by MENamespaceAsgnAbleImpl, while Namespace further down is
        // resolved by ELNamespaceAsgnAbleImpl.
        public MENamespaceAble MENamespace
        {
            get
            {
                return (MENamespaceAsgnAbleImpl.MENamespaceImpl(this));
            }
        }
        #endregion
        #endregion
        #region class ELNamespaceAsgnAbleImpl
        #region attribute Visibility
        // Read-write K_VISIBILITY. The getter calls VisibilityImpl and the setter calls
        // SetVisibilityImpl.
        public K_VISIBILITY Visibility
        {
            get
            {
                return (ELNamespaceAsgnAbleImpl.VisibilityImpl(this));
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
            }
        }

        #endregion
        #region attribute MnClassicTREFName
        // Read-only string, fetched on each access.
        public string MnClassicTREFName
        {
            get
            {
                return (ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this));
            }
        }
        #endregion
        #region attribute Separator
        // Read-only string from the same helper class.
        public string Separator
        {
            get
            {
                return (ELNamespaceAsgnAbleImpl.SeparatorImpl(this));
            }
        }
        #endregion
        #region attribute NamespaceName
        // Read-only. QualifiedNamespaceName further down comes from ELElementImpl instead.
        public string NamespaceName
        {
            get
            {
                return (ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this));
            }
        }
        #endregion
        // item is passed to the helper together with this, in that order. The result is a list of
        // path steps.
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
             return (ELNamespaceAsgnAbleImpl.GetPathImpl(this,item) );
        }
        // Returns the string the helper produces from nameStart. This method does not assign it to
        // Name itself.
        public string SetUniqueName(string nameStart)
        {
             return (ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart) );
        }
        #region attribute Namespace
        // Read-only ELNamespaceAble, separate from MENamespace above.
        public ELNamespaceAble Namespace
        {
            get
            {
                return (ELNamespaceAsgnAbleImpl.NamespaceImpl(this));
            }
        }
        #endregion
        #endregion
        #region class ELContAsgnAbleImpl
        #region attribute ContSortOrder
        // Read-write int. Any range check is done in ELContAsgnAbleImpl, since none is made here.
        public int ContSortOrder
        {
            get
            {
                return (ELContAsgnAbleImpl.ContSortOrderImpl(this));
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
            }
        }
        #endregion
        #region attribute AsgnKind
        // Read-write K_CONTASGN. The getter calls AsgnKindImpl and the setter calls
        // SetAsgnKindImpl.
        public K_CONTASGN AsgnKind
        {
            get
            {
                return (ELContAsgnAbleImpl.AsgnKindImpl(this));
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
            }
        }
        #endregion
        // refObj is the prospective ancestor. The whole test runs in the helper.
        public bool IsTransitiveChildOf( ELContainerAble refObj/*reference */)
        {
             return (ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj) );
        }
        // T must be an ELContainerAble. The helper decides which owners are walked and in what
        // order.
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
             return (ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags) );
        }
        // A separate helper call from GetOwnerTransitive. ELContAsgnAbleImpl decides which
        // elements each one includes.
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
             return (ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags) );
        }
        #region attribute VersionRoot
        // Read-only, fetched on every access.
        public ELElement VersionRoot
        {
            get
            {
                return (ELContAsgnAbleImpl.VersionRootImpl(this));
            }
        }
        #endregion
        // kind is a runtime Type, not a generic argument, so the type match is made at run time
        // inside the helper.
        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind)
        {
             return (ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind) );
        }
        #region attribute Owner
        // Read-write container link. Setting it calls SetOwnerImpl, and reading straight
        // afterwards calls OwnerImpl again instead of returning the assigned value.
        public ELContainerAble Owner
        {
            get
            {
                return (ELContAsgnAbleImpl.OwnerImpl(this));
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this,value);
            }
        }
        #endregion
        #endregion
        #region class ELNamedElementImpl
        #region attribute Name
        // Read-write name. ModifyNameDlg and Rename further down are separate routes that also
        // take a name.
        public string Name
        {
            get
            {
                return (ELNamedElementImpl.NameImpl(this));
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this,value);
            }
        }
        #endregion
        #region attribute NameKind
        // Read-write K_NAME, held by the helper rather than here.
        public K_NAME NameKind
        {
            get
            {
                return (ELNamedElementImpl.NameKindImpl(this));
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this,value);
            }
        }
        #endregion
        #region attribute QualifiedDisplayName
        // Read-only string, recomputed by the helper on each access.
        public string QualifiedDisplayName
        {
            get
            {
                return (ELNamedElementImpl.QualifiedDisplayNameImpl(this));
            }
        }
        #endregion
        // The result depends on refObj, the namespace the name is qualified against.
        public string GetQualifiedName( ELNamespaceAble refObj/*reference */)
        {
             return (ELNamedElementImpl.GetQualifiedNameImpl(this,refObj) );
        }
        #region attribute QualifiedTLName
        // Read-only string from ELNamedElementImpl.
        public string QualifiedTLName
        {
            get
            {
                return (ELNamedElementImpl.QualifiedTLNameImpl(this));
            }
        }
        #endregion
        // Returns an ARG_Ask for the proposed name item. This method changes nothing itself.
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
             return (ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item) );
        }
        // Takes the same arguments as Rename but calls ModifyNameDlgImpl. checkCnstr is passed
        // through as given.
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
             ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
        }
        // Calls RenameImpl. The two name-changing methods are not routed through each other.
        public void Rename(string name, bool checkCnstr)
        {
             ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
        }
        // T must be an ELDependency. GetClientDependency further down calls a different helper
        // class.
        public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
             return (ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class MENamedElementImpl
        // refObj is passed before the flags. T must be MEStereotypeAble.
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
             return (MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags) );
        }
        // T must be an MEDependency, separate from the EL-level GetSupplierDependency.
        public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
             return (MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags) );
        }
        #region attribute MESupplierMappingDependency
        // Read-only list of mapping dependencies.
        public List<MEMappingDependency>  MESupplierMappingDependency
        {
            get
            {
                return (MENamedElementImpl.MESupplierMappingDependencyImpl(this));
            }
        }

        #endregion
        #endregion
        #region class MEModelElementImpl
        #region attribute ElementColor
        // Read-write string. It is distinct from DisplayColor further down, which is read-only and
        // comes from ELElementImpl.
        public string ElementColor
        {
            get
            {
                return (MEModelElementImpl.ElementColorImpl(this));
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this,value);
            }
        }
        #endregion
        #region attribute MEModelName
        // Read-only model name string.
        public string MEModelName
        {
            get
            {
                return (MEModelElementImpl.MEModelNameImpl(this));
            }
        }
        #endregion
        #region attribute DataModelName
        // Read-only, with DataModel below giving the package itself.
        public string DataModelName
        {
            get
            {
                return (MEModelElementImpl.DataModelNameImpl(this));
            }
        }
        #endregion
        // kind is a runtime Type. The list comes from MEModelElementImpl.
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
             return (MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind) );
        }
        // Same runtime Type lookup as GetContentStereotypeByClass, but for create templates.
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
             return (MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind) );
        }
        // Returns one stereotype, not a list. Null from the helper is handed on.
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
             return (MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind) );
        }
        #region attribute KnownTypeSystems
        // Read-only list of type systems.
        public List<MMTypeSystem>  KnownTypeSystems
        {
            get
            {
                return (MEModelElementImpl.KnownTypeSystemsImpl(this));
            }
        }

        #endregion
        // T must be an MEModelElement.
        public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
             return (MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags) );
        }
        // T must be a PRPresContext. PresentationContext further down returns a single one from
        // ADClientAbleImpl.
        public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
             return (MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags) );
        }
        #region attribute DataModel
        // Read-only package, fetched on each access.
        public MEPackage DataModel
        {
            get
            {
                return (MEModelElementImpl.DataModelImpl(this));
            }
        }
        #endregion
        // item selects which mapping string to return.
        public string GetPresetMapping(K_ADMODEL item)
        {
             return (MEModelElementImpl.GetPresetMappingImpl(this,item) );
        }
        // Both strings are passed through unchanged. There is no return value.
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
             MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
        }
        // T must be a PRPresContent.
        public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
             return (MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags) );
        }
        #region attribute ActivityPartition
        // Read-only list of partitions.
        public List<ACPartition>  ActivityPartition
        {
            get
            {
                return (MEModelElementImpl.ActivityPartitionImpl(this));
            }
        }

        #endregion
        #region attribute Consider
        // Read-only list of IAConsider.
        public List<IAConsider>  Consider
        {
            get
            {
                return (MEModelElementImpl.ConsiderImpl(this));
            }
        }

        #endregion
        #region attribute Ignore
        // Read-only list of IAIgnore, the counterpart of Consider.
        public List<IAIgnore>  Ignore
        {
            get
            {
                return (MEModelElementImpl.IgnoreImpl(this));
            }
        }

        #endregion
        #endregion
        #region class ELUUIDAbleImpl
        #region attribute UUID
        // Read-write string. The setter calls SetUUIDImpl, and the value is not kept locally.
        public string UUID
        {
            get
            {
                return (ELUUIDAbleImpl.UUIDImpl(this));
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this,value);
            }
        }
        #endregion
        #region attribute InnoRef
        // Read-only string from ELUUIDAbleImpl.
        public string InnoRef
        {
            get
            {
                return (ELUUIDAbleImpl.InnoRefImpl(this));
            }
        }
        #endregion
        // Returns the helper's list object for this element.
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
             return (ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this) );
        }
        #region attribute TranslatedValue
        // Read-only list of translated values.
        public List<ELTranslatedValue>  TranslatedValue
        {
            get
            {
                return (ELUUIDAbleImpl.TranslatedValueImpl(this));
            }
        }

        #endregion
        // T must be an ELM2Attribute.
        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
             return (ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class ELElementImpl
        #region attribute ClientId
        // Read-only int, taken from ELElementImpl on each access.
        public int ClientId
        {
            get
            {
                return (ELElementImpl.ClientIdImpl(this));
            }
        }
        #endregion
        #region attribute IsUnresolved
        // Read-write flag. The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
        public bool IsUnresolved
        {
            get
            {
                return (ELElementImpl.IsUnresolvedImpl(this));
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this,value);
            }
        }
        #endregion
        #region attribute DisplayBitmap
        // Read-only string. Like the other Display members below, it is recomputed by
        // ELElementImpl on each access.
        public string DisplayBitmap
        {
            get
            {
                return (ELElementImpl.DisplayBitmapImpl(this));
            }
        }
        #endregion
        #region attribute DisplayColor
        // Read-only. ElementColor above is the writable color attribute.
        public string DisplayColor
        {
            get
            {
                return (ELElementImpl.DisplayColorImpl(this));
            }
        }
        #endregion
        #region attribute DisplayFont
        // Read-only string from ELElementImpl.
        public string DisplayFont
        {
            get
            {
                return (ELElementImpl.DisplayFontImpl(this));
            }
        }
        #endregion
        #region attribute DisplayNSName
        // Read-only string from ELElementImpl.
        public string DisplayNSName
        {
            get
            {
                return (ELElementImpl.DisplayNSNameImpl(this));
            }
        }
        #endregion
        #region attribute DisplayName
        // Read-only. DisplayNameShort further down is a separate helper call.
        public string DisplayName
        {
            get
            {
                return (ELElementImpl.DisplayNameImpl(this));
            }
        }
        #endregion
        #region attribute DisplayLine
        // Read-only string.
        public string DisplayLine
        {
            get
            {
                return (ELElementImpl.DisplayLineImpl(this));
            }
        }
        #endregion
        #region attribute IsContainedInProfile
        // Read-only flag, fetched on each access.
        public bool IsContainedInProfile
        {
            get
            {
                return (ELElementImpl.IsContainedInProfileImpl(this));
            }
        }
        #endregion
        #region attribute QualifiedNamespaceName
        // Read-only, separate from NamespaceName above.
        public string QualifiedNamespaceName
        {
            get
            {
                return (ELElementImpl.QualifiedNamespaceNameImpl(this));
            }
        }
        #endregion
        // mode is passed through. This method gives no meaning to it.
        public string GetElementMappingInformation(bool mode)
        {
             return (ELElementImpl.GetElementMappingInformationImpl(this,mode) );
        }
        #region attribute DisplayNameShort
        // Read-only, with its own helper call apart from DisplayName.
        public string DisplayNameShort
        {
            get
            {
                return (ELElementImpl.DisplayNameShortImpl(this));
            }
        }
        #endregion
        // kind names the attribute. T must be an ELElement.
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind/*the value */, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
             return (ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags) );
        }
        #region attribute MetaClassification
        // Read-only single MM2Classification.
        public MM2Classification MetaClassification
        {
            get
            {
                return (ELElementImpl.MetaClassificationImpl(this));
            }
        }
        #endregion
        // refObj selects the attribute. T must be an ELObject.
        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
             return (ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags) );
        }
        // Same inputs as GetOutViewByM2Attribute, but with its own helper call and T constrained
        // to ELElement.
        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
             return (ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags) );
        }
        // T must be an ELRelshipBinDir. The Source and Target variants are separate calls.
        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
             return (ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags) );
        }
        #region attribute UnitToLock
        // Read-only. It names the unit that LockUnit and UnlockUnit act on, as decided in the
        // helper.
        public ADLockAble UnitToLock
        {
            get
            {
                return (ELElementImpl.UnitToLockImpl(this));
            }
        }
        #endregion
        // Returns the helper's cache object. This class keeps no copy of it.
        public ARG_ElementCache GetElementCache()
        {
             return (ELElementImpl.GetElementCacheImpl(this) );
        }
        // Returns whatever element the helper creates. This instance is not changed by the call.
        public ELElement DuplicateElement()
        {
             return (ELElementImpl.DuplicateElementImpl(this) );
        }
        // This class does not record whether a lock is held, so pairing LockUnit with UnlockUnit
        // is up to the caller.
        public void LockUnit()
        {
             ELElementImpl.LockUnitImpl(this);
        }
        // The counterpart of LockUnit, routed to its own helper method.
        public void UnlockUnit()
        {
             ELElementImpl.UnlockUnitImpl(this);
        }
        // T must be an ELRelshipBinDir. GetRelshipBinDirSource further down calls
        // ELContainerAbleImpl instead.
        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
             return (ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags) );
        }
        #region attribute CreateTemplateOfInstance
        // Read-only single template.
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return (ELElementImpl.CreateTemplateOfInstanceImpl(this));
            }
        }
        #endregion
        #region attribute ValSpecElement
        // Read-only list, fetched on each access.
        public List<ELValSpecELElement>  ValSpecElement
        {
            get
            {
                return (ELElementImpl.ValSpecElementImpl(this));
            }
        }

        #endregion
        #region attribute NotificationElement
        // Read-only list of ADNElement.
        public List<ADNElement>  NotificationElement
        {
            get
            {
                return (ELElementImpl.NotificationElementImpl(this));
            }
        }

        #endregion
        #endregion
        #region class ELObjectImpl
        #region attribute MetaName
        // Read-only string from ELObjectImpl.
        public string MetaName
        {
            get
            {
                return (ELObjectImpl.MetaNameImpl(this));
            }
        }
        #endregion
        // Selects the attribute by an ELM2Attribute object. GetSInfoByVAttr below selects it by a
        // K_VATTR value.
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
             return (ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj) );
        }
        // Same query keyed by K_VATTR instead of an attribute object.
        public string GetSInfoByVAttr(K_VATTR kind)
        {
             return (ELObjectImpl.GetSInfoByVAttrImpl(this,kind) );
        }
        // Returns an int. The object-keyed and value-keyed versions are separate calls.
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
             return (ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj) );
        }
        // The K_VATTR-keyed form of GetVLInfoByM2Attribute.
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
             return (ELObjectImpl.GetVLInfoByVAttrImpl(this,kind) );
        }
        // refObj is the role checked. HasAccess further down calls a different helper class.
        public bool HasRead(ADUsrRole refObj)
        {
             return (ELObjectImpl.HasReadImpl(this,refObj) );
        }
        // Returns a single ELObject, while GetOutViewByM2Attribute returns a list.
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
             return (ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj) );
        }
        #region attribute MetaClass
        // Read-only meta class of this element.
        public ELM2Class MetaClass
        {
            get
            {
                return (ELObjectImpl.MetaClassImpl(this));
            }
        }
        #endregion
        #endregion
        #region class ELContainerAbleImpl
        // T must be an ELContAsgnAble. The helper decides how deep to go.
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
             return (ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags) );
        }
        // A separate helper call from GetOwnedElementTransitiveDown.
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
             return (ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags) );
        }
        // refObj is passed to the helper, which chooses the container.
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj)
        {
             return (ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj) );
        }
        // kind may be null. It is passed as a Nullable and not checked here.
        public List<T> GetSelfAndOwnedElement<T>( Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
             return (ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags) );
        }
        // T must be an ELContAsgnAble.
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
             return (ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags) );
        }
        // refObj is the target to match. T must be an ELRelshipBinDir.
        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
             return (ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags) );
        }
        // Has its own helper call, separate from the owned-only variant.
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
             return (ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags) );
        }
        // item is a runtime Type. Each entry in the result is an ARG_ElemNameIcon.
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
             return (ELContainerAbleImpl.GetSortedContentsImpl(this,item) );
        }
        // seq is passed through as given. No check is made here on what it contains.
        public void SortContents(IList<ELElement> seq)
        {
             ELContainerAbleImpl.SortContentsImpl(this,seq);
        }
        // kind may be null and is passed as given.
        public List<T> GetOwnedElement<T>( Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
             return (ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags) );
        }
        // Source side, from ELContainerAbleImpl. The Target side comes from ELElementImpl.
        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
             return (ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELDependency.
        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
             return (ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class ADClientAbleImpl
        #region attribute ClientKind
        // Read-only int from ADClientAbleImpl.
        public int ClientKind
        {
            get
            {
                return (ADClientAbleImpl.ClientKindImpl(this));
            }
        }
        #endregion
        // T must be an ADClientAble.
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
             return (ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags) );
        }
        #region attribute PresentationContext
        // Read-only single context.
        public PRPresContext PresentationContext
        {
            get
            {
                return (ADClientAbleImpl.PresentationContextImpl(this));
            }
        }
        #endregion
        // Returns the annotation tree as a flat list of ARG_AnnotationNode.
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
             return (ADClientAbleImpl.GetAnnotationTreeImpl(this) );
        }
        // All four inputs go through unchanged. isReverse is not read in this class.
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
             return (ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse) );
        }
        // kCTree selects the tree. The result is the helper's object.
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
             return (ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree) );
        }
        // The pattern and case flag go through unchanged. ohM2Class is passed as given.
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
             return (ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class) );
        }
        // Returns initial data for the expression dialog. ModifyExpressionDlg below applies a
        // value.
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
             return (ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this) );
        }
        // seqMode is passed as given.
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
             return (ADClientAbleImpl.GetStatusInfoImpl(this,seqMode) );
        }
        // kLocation and ohContext go through to the helper.
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
             return (ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext) );
        }
        // Takes only kLocation, unlike GetXBrowserJumpContext above.
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
             return (ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation) );
        }
        // item goes through unchanged, and nothing is returned.
        public void ModifyExpressionDlg(string item)
        {
             ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }
        #region attribute Annotation
        // Read-only list of annotations.
        public List<ADAnnotation>  Annotation
        {
            get
            {
                return (ADClientAbleImpl.AnnotationImpl(this));
            }
        }

        #endregion
        #region attribute Section
        // Read-only list of sections.
        public List<MESection>  Section
        {
            get
            {
                return (ADClientAbleImpl.SectionImpl(this));
            }
        }

        #endregion
        #region attribute StartAnalysisDia
        // Read-only list of analysis diagrams. EndAnalysisDia below is a separate call.
        public List<PRAnalysisDia>  StartAnalysisDia
        {
            get
            {
                return (ADClientAbleImpl.StartAnalysisDiaImpl(this));
            }
        }

        #endregion
        #region attribute EndAnalysisDia
        // The end-side counterpart of StartAnalysisDia.
        public List<PRAnalysisDia>  EndAnalysisDia
        {
            get
            {
                return (ADClientAbleImpl.EndAnalysisDiaImpl(this));
            }
        }

        #endregion
        #endregion
        #region class ELDeleteAbleImpl
        // All of the work is in ELDeleteAbleImpl. Nothing in this class changes when the call
        // returns.
        public void Delete()
        {
             ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region class ADM2AttrModifyAbleImpl
        // kVOcl is a runtime Type. isExact is passed through as given.
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr/*the kind value */, Type kVOcl/*the kind value */, bool isExact)
        {
             return (ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact) );
        }
        // All four inputs go straight to the helper.
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
             return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr) );
        }
        // Takes the same inputs as GetModifyDialogFolderDlgInit but makes its own helper call.
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
             return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr) );
        }
        // Returns the name dialog's initial data. ModifyNameDlg above applies a name.
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
             return (ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this) );
        }
        // The new value arrives as both a string and a list, and both are passed on.
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell/*the */, string strValue/*the new string value */, IList<ADClientAble> seqValue/*the new value list */)
        {
             return (ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue) );
        }
        // strPattern and withName go through unchanged.
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
             return (ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName) );
        }
        // item is the element whose cell is requested.
        public ARG_TabCell GetTabCell( ELElement item)
        {
             return (ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item) );
        }
        // Five inputs are forwarded together with this.
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
             return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName) );
        }
        // Ten inputs go through in declared order. The helper receives them positionally, so their
        // order must stay in step.
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl/*the kind value or subkinds */, bool isExact, K_VATTR kVAttr/*the value */, string strType/*the context type to use */, string strAttr/*the context attribute to use */, ADClientAble ohElem/*the context object to use */, bool hasVAttrSecond, bool wantColor, string strColorLabel/*the context label to use */, bool wantText)
        {
             return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText) );
        }
        // Needs no input besides this element.
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
             return (ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this) );
        }
        // seqPropHidden is passed as given.
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
             return (ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden) );
        }
        // Same inputs as GetTabElement, but the result is a row list.
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
             return (ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden) );
        }
        // Needs no input besides this element.
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
             return (ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this) );
        }
        // Same ten-argument shape as GetTabCreateTemplate, passed positionally to a different
        // helper.
        public ARG_TabRowList GetTabRelshipList( Type kVOcl/*the kind value or subkinds */, bool isExact, K_VATTR kVAttr/*the value */, string strType/*the context type to use */, string strAttr/*the context attribute to use */, ADClientAble ohElem/*the context object to use */, bool hasVAttrSecond, bool wantColor, string strColorLabel/*the context label to use */, bool wantText)
        {
             return (ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText) );
        }
        // Same argument list as GetTabRelshipList, routed to GetTabRowListImpl.
        public ARG_TabRowList GetTabRowList( Type kVOcl/*the kind value or subkinds */, bool isExact, K_VATTR kVAttr/*the value */, string strType/*the context type to use */, string strAttr/*the context attribute to use */, ADClientAble ohElem/*the context object to use */, bool hasVAttrSecond, bool wantColor, string strColorLabel/*the context label to use */, bool wantText)
        {
             return (ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText) );
        }
        // seqType is a list of runtime Types.
        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel/*the context label to use */, bool wantTemplate, IList<Type> seqType)
        {
             return (ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType) );
        }
        // seq carries the new attribute values. Each entry is an ARG_VAttrStringValue.
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq/*the new vattrs */)
        {
             ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }
        // Write counterpart of GetTabCellModifyDelete, taking the same value pair.
        public void TabCellModify(MM2TypedElement ohCell, string strValue/*the new string value */, IList<ADClientAble> seqValue/*the new value list */)
        {
             ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }
        // Returns the elements the helper reports.
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr/*the value */, IList<ADClientAble> seqElem)
        {
             return (ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem) );
        }
        // seqCell is passed as given.
        public void TabElementModify( IList<ARG_TabCellModify> seqCell)
        {
             ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }
        #endregion
        #region class CLClassifierImpl
        #region attribute Contract
        // Read-only interface list.
        public List<CLInterface>  Contract
        {
            get
            {
                return (CLClassifierImpl.ContractImpl(this));
            }
        }

        #endregion
        #region attribute ProvidedInterface
        // Read-only list. GetProvidedInterfaceDirect below makes a separate call.
        public List<CLInterface>  ProvidedInterface
        {
            get
            {
                return (CLClassifierImpl.ProvidedInterfaceImpl(this));
            }
        }

        #endregion
        // The direct form, with its own helper method.
        public List<CLInterface> GetProvidedInterfaceDirect( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLClassifierImpl.GetProvidedInterfaceDirectImpl(this,behaviourFlags) );
        }
        #region attribute RequiredInterface
        // Read-only list, paired with GetRequiredInterfaceDirect.
        public List<CLInterface>  RequiredInterface
        {
            get
            {
                return (CLClassifierImpl.RequiredInterfaceImpl(this));
            }
        }

        #endregion
        // The direct form of required interfaces.
        public List<CLInterface> GetRequiredInterfaceDirect( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLClassifierImpl.GetRequiredInterfaceDirectImpl(this,behaviourFlags) );
        }
        // T must be a CLClassifier. This and the next five methods each call a separate helper
        // method.
        public List<T> GetComposedClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
             return (CLClassifierImpl.GetComposedClassifierImpl<T>(this,behaviourFlags) );
        }
        // Aggregated, not composed. Which side is meant is decided in the helper.
        public List<T> GetAggregatedClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
             return (CLClassifierImpl.GetAggregatedClassifierImpl<T>(this,behaviourFlags) );
        }
        // The counterpart of GetComposedClassifier.
        public List<T> GetComposingClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
             return (CLClassifierImpl.GetComposingClassifierImpl<T>(this,behaviourFlags) );
        }
        // The counterpart of GetAggregatedClassifier.
        public List<T> GetAggregatingClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
             return (CLClassifierImpl.GetAggregatingClassifierImpl<T>(this,behaviourFlags) );
        }
        // Combined query, with its own helper call.
        public List<T> GetAggregatedOrComposedClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
             return (CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this,behaviourFlags) );
        }
        // Combined query for the other direction.
        public List<T> GetAggregatingOrComposingClassifier<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
             return (CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this,behaviourFlags) );
        }
        // T must be a DRGElement.
        public List<T> GetTypedVariableDRGElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement
        {
             return (CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this,behaviourFlags) );
        }
        // Redefine-side folder dialog. GetDialogFolderCreate further down calls ADClientAbleImpl.
        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
             return (CLClassifierImpl.GetDialogFolderRedefineImpl(this,ohFolder,role,kVOcl,kVAttr) );
        }
        // seq goes through, and the result is a list of ELRedefAble.
        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
        {
             return (CLClassifierImpl.DialogFolderRedefineImpl(this,seq) );
        }
        // T must be a CLProperty. GetTypedProperty further down is a separate call.
        public List<T> GetTypedPropertyNotAssocEnd<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
             return (CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this,behaviourFlags) );
        }
        #region attribute UseCase
        // Read-only list of use cases.
        public List<CLUseCase>  UseCase
        {
            get
            {
                return (CLClassifierImpl.UseCaseImpl(this));
            }
        }

        #endregion
        // T must be a CLInstSpec.
        public List<T> GetInstSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec
        {
             return (CLClassifierImpl.GetInstSpecImpl<T>(this,behaviourFlags) );
        }
        #region attribute CreateObjectAction
        // Read-only list of create-object actions.
        public List<ANCreateObject>  CreateObjectAction
        {
            get
            {
                return (CLClassifierImpl.CreateObjectActionImpl(this));
            }
        }

        #endregion
        #region attribute ExceptionHandler
        // Read-only list.
        public List<ACExceptionHandler>  ExceptionHandler
        {
            get
            {
                return (CLClassifierImpl.ExceptionHandlerImpl(this));
            }
        }

        #endregion
        // Non-generic list of substitutions.
        public List<CLSubstitution> GetSubstitution( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLClassifierImpl.GetSubstitutionImpl(this,behaviourFlags) );
        }
        #region attribute ContractSubstitution
        // Read-only, separate from GetSubstitution.
        public List<CLSubstitution>  ContractSubstitution
        {
            get
            {
                return (CLClassifierImpl.ContractSubstitutionImpl(this));
            }
        }

        #endregion
        #region attribute RealizingClassifierRealization
        // Read-only list of component realizations.
        public List<CLComponentRealization>  RealizingClassifierRealization
        {
            get
            {
                return (CLClassifierImpl.RealizingClassifierRealizationImpl(this));
            }
        }

        #endregion
        // Owned use cases, from a different helper method than the UseCase property.
        public List<CLUseCase> GetOwnedUseCase( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLClassifierImpl.GetOwnedUseCaseImpl(this,behaviourFlags) );
        }
        // T must be an MEConstraint.
        public List<T> GetOwnedRule<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
             return (CLClassifierImpl.GetOwnedRuleImpl<T>(this,behaviourFlags) );
        }
        // T must be a CLProperty.
        public List<T> GetTypedProperty<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
             return (CLClassifierImpl.GetTypedPropertyImpl<T>(this,behaviourFlags) );
        }
        #region attribute TypedVariable
        // Read-only list of variables.
        public List<ACVariable>  TypedVariable
        {
            get
            {
                return (CLClassifierImpl.TypedVariableImpl(this));
            }
        }

        #endregion
        #region attribute UnmarshallAction
        // Read-only list.
        public List<ANUnmarshall>  UnmarshallAction
        {
            get
            {
                return (CLClassifierImpl.UnmarshallActionImpl(this));
            }
        }

        #endregion
        #region attribute TypedBCProperty
        // Read-only list of BCProperty.
        public List<BCProperty>  TypedBCProperty
        {
            get
            {
                return (CLClassifierImpl.TypedBCPropertyImpl(this));
            }
        }

        #endregion
        #region attribute TypedParameter
        // Read-only list of parameters typed by this element, separate from the owned-parameter
        // queries.
        public List<CLParameter>  TypedParameter
        {
            get
            {
                return (CLClassifierImpl.TypedParameterImpl(this));
            }
        }

        #endregion
        // T must be an ACObjectNode.
        public List<T> GetTypedObjectNode<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
        {
             return (CLClassifierImpl.GetTypedObjectNodeImpl<T>(this,behaviourFlags) );
        }
        #region attribute ClassifierInstance
        // Read-only instance list.
        public List<CLInstanceSpecification>  ClassifierInstance
        {
            get
            {
                return (CLClassifierImpl.ClassifierInstanceImpl(this));
            }
        }

        #endregion
        // Non-generic overload that calls CLClassifierImpl. The generic
        // GetOwnedTemplateParameter<T> further down calls CLTemplateAbleElementImpl, and the
        // compiler chooses between them by whether a type argument is given.
        public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLClassifierImpl.GetOwnedTemplateParameterImpl(this,behaviourFlags) );
        }
        #region attribute ClassifierTemplateParameter
        // Read-only list, separate from the owned query above.
        public List<CLClassifierTemplateParameter>  ClassifierTemplateParameter
        {
            get
            {
                return (CLClassifierImpl.ClassifierTemplateParameterImpl(this));
            }
        }

        #endregion
        #region attribute Class
        // Read-only single CLClass.
        public CLClass Class
        {
            get
            {
                return (CLClassifierImpl.ClassImpl(this));
            }
        }
        #endregion
        #region attribute Interface
        // Read-only single CLInterface.
        public CLInterface Interface
        {
            get
            {
                return (CLClassifierImpl.InterfaceImpl(this));
            }
        }
        #endregion
        #endregion
        #region class MEConstraintAbleImpl
        // T must be an MEConstraint.
        public List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
             return (MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags) );
        }
        // The assignment records rather than the constraints themselves.
        public List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
             return (MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class ELClassifierImpl
        #region attribute IsAbstract
        // Read-write. The getter calls IsAbstractImpl and the setter calls AbstractImpl.
        public bool IsAbstract
        {
            get
            {
                return (ELClassifierImpl.IsAbstractImpl(this));
            }
            set
            {
                ELClassifierImpl.AbstractImpl(this,value);
            }
        }
        #endregion
        #region attribute IsRoot
        // Read-only flag.
        public bool IsRoot
        {
            get
            {
                return (ELClassifierImpl.IsRootImpl(this));
            }
        }
        #endregion
        // refObj is the classifier checked against. The test runs in the helper.
        public bool IsSpecificTransitive( ELClassifier refObj/*reference */)
        {
             return (ELClassifierImpl.IsSpecificTransitiveImpl(this,refObj) );
        }
        // T must be an ELAssociation. The association queries below each call their own helper
        // method.
        public List<T> GetAssociation<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
             return (ELClassifierImpl.GetAssociationImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELProperty.
        public List<T> GetAssociationEndNavigableTypedBySelf<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this,behaviourFlags) );
        }
        // Widens GetAssociationEndNavigableTypedBySelf through its own helper call.
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags) );
        }
        // Has no navigability filter of its own here. Each variant is a separate helper call.
        public List<T> GetAssociationEndTypedBySelf<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this,behaviourFlags) );
        }
        // The transitive counterpart of GetAssociationEndTypedBySelf.
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags) );
        }
        // Returns associations rather than ends.
        public List<T> GetAssociationNavigableFrom<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
             return (ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELAssociation.
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
             return (ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags) );
        }
        // A separate call from GetAssociation.
        public List<T> GetAssociationTypedBySelf<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
             return (ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this,behaviourFlags) );
        }
        // refObj is the association end whose redefiners are asked for.
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>( ELProperty refObj/*reference */, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this,refObj,behaviourFlags) );
        }
        // kind is a bool here. It is passed as given, together with refObj.
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>( ELProperty refObj/*reference */, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags) );
        }
        // Direct generals only, from its own helper call.
        public List<T> GetGeneralDirect<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
             return (ELClassifierImpl.GetGeneralDirectImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELGeneralizationSet.
        public List<T> GetGeneralGeneralizationSet<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
             return (ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this,behaviourFlags) );
        }
        // The transitive form of GetGeneralDirect.
        public List<T> GetGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
             return (ELClassifierImpl.GetGeneralTransitiveImpl<T>(this,behaviourFlags) );
        }
        // pattern filters the members inside the helper.
        public List<T> GetOwnedAndInheritedMember<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
             return (ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this,pattern,behaviourFlags) );
        }
        // T must be an ELProperty.
        public List<T> GetPropertyNavigableFrom<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this,behaviourFlags) );
        }
        // The transitive counterpart of GetPropertyNavigableFrom.
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags) );
        }
        // A separate call from GetGeneralTransitive.
        public List<T> GetSelfAndGeneralTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
             return (ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELClassifier.
        public List<T> GetSelfAndSpecificTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
             return (ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this,behaviourFlags) );
        }
        // A non-abstract filter variant with its own helper method.
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
             return (ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags) );
        }
        // Direct specifics only.
        public List<T> GetSpecificDirect<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
             return (ELClassifierImpl.GetSpecificDirectImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELGeneralization.
        public List<T> GetSpecificGeneralization<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
             return (ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this,behaviourFlags) );
        }
        // Set-level counterpart of GetSpecificGeneralization.
        public List<T> GetSpecificGeneralizationSet<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
             return (ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this,behaviourFlags) );
        }
        // The transitive form of GetSpecificDirect.
        public List<T> GetSpecificTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
             return (ELClassifierImpl.GetSpecificTransitiveImpl<T>(this,behaviourFlags) );
        }
        // A separate helper call with a non-abstract filter.
        public List<T> GetSpecificTransitiveNotAbstract<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
             return (ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags) );
        }
        // refObj and kind go through in that order. T must be an ELType.
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>( ELProperty refObj/*reference */, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
             return (ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags) );
        }
        // Same inputs as the method above, with its own helper.
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>( ELProperty refObj/*reference */, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
             return (ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this,refObj,kind,behaviourFlags) );
        }
        // Same three inputs, without the non-abstract step in its name.
        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>( ELProperty refObj/*reference */, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
             return (ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags) );
        }
        // Takes refObj without the bool kind used by its neighbors.
        public List<T> GetSpecificTransitiveNotAbstractRange<T>( ELProperty refObj/*reference */, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
             return (ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this,refObj,behaviourFlags) );
        }
        // T must be an ELProperty.
        public List<T> GetAssociationEndFirstTypedBySelf<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
             return (ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELView.
        public List<T> GetViewTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
        {
             return (ELClassifierImpl.GetViewTransitiveImpl<T>(this,behaviourFlags) );
        }
        // GetSpecialization and GetGeneralization below both return ELGeneralization records, each
        // from its own helper.
        public List<T> GetSpecialization<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
             return (ELClassifierImpl.GetSpecializationImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELGeneralization.
        public List<T> GetGeneralization<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
             return (ELClassifierImpl.GetGeneralizationImpl<T>(this,behaviourFlags) );
        }
        #region attribute TypedMaskField
        // Read-only list of mask fields.
        public List<BPMaskField>  TypedMaskField
        {
            get
            {
                return (ELClassifierImpl.TypedMaskFieldImpl(this));
            }
        }

        #endregion
        // T must be an ELViewGroupAble.
        public List<T> GetClassifierViewGroup<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
        {
             return (ELClassifierImpl.GetClassifierViewGroupImpl<T>(this,behaviourFlags) );
        }
        #region attribute ItemDefinition
        // Read-only list of item definitions.
        public List<BPItemDefinition>  ItemDefinition
        {
            get
            {
                return (ELClassifierImpl.ItemDefinitionImpl(this));
            }
        }

        #endregion
        #region attribute TypedCLStructureEntry
        // Read-only list.
        public List<CLStructureEntry>  TypedCLStructureEntry
        {
            get
            {
                return (ELClassifierImpl.TypedCLStructureEntryImpl(this));
            }
        }

        #endregion
        #endregion
        #region class ADVersionAbleImpl
        #region attribute SecurityLevel
        // Read-write int. The setter calls SetSecurityLevelImpl, and no range is checked here.
        public int SecurityLevel
        {
            get
            {
                return (ADVersionAbleImpl.SecurityLevelImpl(this));
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this,value);
            }
        }
        #endregion
        #region attribute DiffName
        // Read-only string.
        public string DiffName
        {
            get
            {
                return (ADVersionAbleImpl.DiffNameImpl(this));
            }
        }
        #endregion
        #region attribute IsVersionRoot
        // Read-only flag. VersionRoot above returns the element itself.
        public bool IsVersionRoot
        {
            get
            {
                return (ADVersionAbleImpl.IsVersionRootImpl(this));
            }
        }
        #endregion
        #region attribute IsCopyRoot
        // Read-only flag.
        public bool IsCopyRoot
        {
            get
            {
                return (ADVersionAbleImpl.IsCopyRootImpl(this));
            }
        }
        #endregion
        #region attribute VersionList
        // Read-only list of strings. VersionListWithoutOpenInfo below is a separate call.
        public List<string>  VersionList
        {
            get
            {
                return (ADVersionAbleImpl.VersionListImpl(this));
            }
        }

        #endregion
        #region attribute VersionListWithoutOpenInfo
        // Read-only list, separate from VersionList.
        public List<string>  VersionListWithoutOpenInfo
        {
            get
            {
                return (ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this));
            }
        }

        #endregion
        // T must be an ADVersionAble.
        public List<T> GetTransitiveVersionAble<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
             return (ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags) );
        }
        // Returns a Stream from the helper. This class keeps no reference to it, so disposing it
        // is left to the caller.
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
             return (ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete) );
        }
        #endregion
        #region class ADOptionAbleImpl
        // kOption selects the option for the dialog.
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit( K_OPTION kOption/*the kind value of option */)
        {
             return (ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption) );
        }
        // Each of the three scopes comes as a set flag with a string and an int value. All ten
        // arguments go through positionally.
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost/*the new String value */, int lValUserHost/*the new Integer value */, bool setUser, string sValUser/*the new String value */, int lValUser/*the new Integer value */, bool setGeneral, string sValGeneral/*the new String value */, int lValGeneral/*the new Integer value */)
        {
             ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
        }
        // T must be an ADOption.
        public List<T> GetOwnedOption<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
             return (ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class ADLockAbleImpl
        // refObj is the login checked.
        public bool HasClutch( ADLogin refObj/*reference */)
        {
             return (ADLockAbleImpl.HasClutchImpl(this,refObj) );
        }
        #region attribute HasLock
        // HasLock and HasNoLock make separate helper calls and are not derived from each other.
        public bool HasLock
        {
            get
            {
                return (ADLockAbleImpl.HasLockImpl(this));
            }
        }
        #endregion
        #region attribute HasNoLock
        // Read-only, with its own helper call.
        public bool HasNoLock
        {
            get
            {
                return (ADLockAbleImpl.HasNoLockImpl(this));
            }
        }
        #endregion
        // Checks against another login, refObj. HasOwnLock below takes the same argument.
        public bool HasOthLock( ADLogin refObj/*reference */)
        {
             return (ADLockAbleImpl.HasOthLockImpl(this,refObj) );
        }
        // refObj is the login checked.
        public bool HasOwnLock( ADLogin refObj/*reference */)
        {
             return (ADLockAbleImpl.HasOwnLockImpl(this,refObj) );
        }
        // refObj is passed to the helper as given.
        public bool IsLockable( ADLogin refObj/*reference */)
        {
             return (ADLockAbleImpl.IsLockableImpl(this,refObj) );
        }
        #region attribute LockName
        // Read-only string.
        public string LockName
        {
            get
            {
                return (ADLockAbleImpl.LockNameImpl(this));
            }
        }
        #endregion
        #region attribute LockLogin
        // Read-only single ADLogin.
        public ADLogin LockLogin
        {
            get
            {
                return (ADLockAbleImpl.LockLoginImpl(this));
            }
        }
        #endregion
        // Returns the helper's cache object.
        public ARG_LockableCache GetLockableCache()
        {
             return (ADLockAbleImpl.GetLockableCacheImpl(this) );
        }
        // Lock and unlock here go through ADLockAbleImpl, apart from LockUnit and UnlockUnit
        // above.
        public void LockCmd()
        {
             ADLockAbleImpl.LockCmdImpl(this);
        }
        // The counterpart of LockCmd.
        public void UnlockCmd()
        {
             ADLockAbleImpl.UnlockCmdImpl(this);
        }
        #region attribute LockElement
        // Read-only single ADLock.
        public ADLock LockElement
        {
            get
            {
                return (ADLockAbleImpl.LockElementImpl(this));
            }
        }
        #endregion
        #endregion
        #region class ADHistoryAbleImpl
        #region attribute CreateTime
        // Read-only DateTime from ADHistoryAbleImpl.
        public System.DateTime CreateTime
        {
            get
            {
                return (ADHistoryAbleImpl.CreateTimeImpl(this));
            }
        }
        #endregion
        #region attribute Creator
        // Read-only string.
        public string Creator
        {
            get
            {
                return (ADHistoryAbleImpl.CreatorImpl(this));
            }
        }
        #endregion
        #region attribute History
        // Read-write. GetHistoryValue further down is a separate internal call.
        public string History
        {
            get
            {
                return (ADHistoryAbleImpl.HistoryImpl(this));
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this,value);
            }
        }

        #endregion
        #region attribute Modifier
        // Read-only string.
        public string Modifier
        {
            get
            {
                return (ADHistoryAbleImpl.ModifierImpl(this));
            }
        }
        #endregion
        #region attribute ModifyTime
        // Read-only DateTime.
        public System.DateTime ModifyTime
        {
            get
            {
                return (ADHistoryAbleImpl.ModifyTimeImpl(this));
            }
        }
        #endregion
        // Sets creator and modifier names and times in one call. All four values are passed as
        // given.
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
             ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
        }
        #endregion
        #region class ADFindAbleImpl
        #region attribute FindDlgName
        // Read-only string.
        public string FindDlgName
        {
            get
            {
                return (ADFindAbleImpl.FindDlgNameImpl(this));
            }
        }
        #endregion
        #endregion
        #region class ADAccessAbleImpl
        // refObj is the role checked. HasRead above uses ELObjectImpl.
        public bool HasAccess( ADUsrRole refObj/*reference */)
        {
             return (ADAccessAbleImpl.HasAccessImpl(this,refObj) );
        }
        #region attribute AccessRole
        // Read-write list. The setter passes the list it receives to SetAccessRoleImpl.
        public List<ADUsrRole>  AccessRole
        {
            get
            {
                return (ADAccessAbleImpl.AccessRoleImpl(this));
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this,value);
            }
        }
        #endregion
        #region attribute ReadRole
        // Read-write list, with the same forwarding pattern as AccessRole.
        public List<ADUsrRole>  ReadRole
        {
            get
            {
                return (ADAccessAbleImpl.ReadRoleImpl(this));
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this,value);
            }
        }
        #endregion
        #endregion
        #region class MENamespaceAbleImpl
        #region attribute MEPackageImport
        // Read-only list of package imports. GetPackageImport further down comes from
        // ELNamespaceAbleImpl.
        public List<MEPackageImport>  MEPackageImport
        {
            get
            {
                return (MENamespaceAbleImpl.MEPackageImportImpl(this));
            }
        }

        #endregion
        // T must be an MENamespaceAsgnAble.
        public List<T> GetMEOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
        {
             return (MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class MEStereotypeAbleImpl
        #region attribute IsMapped
        // Read-write. The getter calls IsMappedImpl and the setter calls MappedImpl.
        public bool IsMapped
        {
            get
            {
                return (MEStereotypeAbleImpl.IsMappedImpl(this));
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this,value);
            }
        }
        #endregion
        // refObj comes before the flags. T must be an MENamedElement.
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
             return (MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags) );
        }
        // kModelType may be null, and all eight arguments go through positionally.
        public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType/*"ohRef" is not specified in the Proxy Information */, string sRepositoryName/*"sRepositoryName" is filled by the ohRef, if the ohRef is specified! */, string sModelName/*"diModelName" is filled by the ohRef, if the ohRef is specified! */, Nullable<K_ADMODEL> kModelType/*"kModelType" is filled by the ohRef, if the ohRef is specified */, string sMappingName/*"sMappingName" is filled by the ohRef, if the ohRef is specified! */, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
             return (MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel) );
        }
        // T must be a BPArtifact.
        public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
             return (MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags) );
        }
        #region attribute RequirementOfStakeholder
        // Read-write list. The setter passes the given list to SetRequirementOfStakeholderImpl.
        public List<MERequirement>  RequirementOfStakeholder
        {
            get
            {
                return (MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this));
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
            }
        }

        #endregion
        #region attribute RequirementOfStakeholderOwner
        // Read-only, separate from RequirementOfStakeholder.
        public List<MERequirement>  RequirementOfStakeholderOwner
        {
            get
            {
                return (MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this));
            }
        }

        #endregion
        #region attribute ClientMappingDependency
        // Read-only list of mapping dependencies, on the client side.
        public List<MEMappingDependency>  ClientMappingDependency
        {
            get
            {
                return (MEStereotypeAbleImpl.ClientMappingDependencyImpl(this));
            }
        }

        #endregion
        #region attribute KnowledgeSourceOfOwner
        // Read-only list.
        public List<DRKnowledgeSource>  KnowledgeSourceOfOwner
        {
            get
            {
                return (MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this));
            }
        }

        #endregion
        #region attribute DecisionMade
        // Read-only list. DecisionOwned below is a separate call.
        public List<DRDecision>  DecisionMade
        {
            get
            {
                return (MEStereotypeAbleImpl.DecisionMadeImpl(this));
            }
        }

        #endregion
        #region attribute DecisionOwned
        // Read-only list.
        public List<DRDecision>  DecisionOwned
        {
            get
            {
                return (MEStereotypeAbleImpl.DecisionOwnedImpl(this));
            }
        }

        #endregion
        #region attribute ApplicableAnalysisDia
        // Read-only list of analysis diagrams.
        public List<PRAnalysisDia>  ApplicableAnalysisDia
        {
            get
            {
                return (MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this));
            }
        }

        #endregion
        #endregion
        #region class MECommentAbleImpl
        #region attribute AssignedComment
        // Read-only list of comments. CommentAssign below returns the assignment records.
        public List<MEComment>  AssignedComment
        {
            get
            {
                return (MECommentAbleImpl.AssignedCommentImpl(this));
            }
        }

        #endregion
        #region attribute CommentAssign
        // Read-only list.
        public List<MECommentAssign>  CommentAssign
        {
            get
            {
                return (MECommentAbleImpl.CommentAssignImpl(this));
            }
        }

        #endregion
        #endregion
        #region class ADReferenceAbleImpl
        // T must be an MEReferenceContainerAble.
        public List<T> GetReferenceContainer<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
             return (ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags) );
        }
        // newVal is passed as given to the helper.
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
             ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal);
        }
        #endregion
        #region class CLTemplateAbleElementImpl
        // T must be a CLTemplateParameterAbleElement.
        public List<T> GetActualTemplateParameter<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameterAbleElement
        {
             return (CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this,behaviourFlags) );
        }
        // Non-generic and with no arguments. GetTemplateParameter<T> further down is a generic
        // overload that calls a different helper class.
        public ARG_TemplateParameterList GetTemplateParameter()
        {
             return (CLTemplateAbleElementImpl.GetTemplateParameterImpl(this) );
        }
        // The generic overload, T being a CLTemplateParameter. The non-generic
        // GetOwnedTemplateParameter above calls CLClassifierImpl.
        public List<T> GetOwnedTemplateParameter<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
        {
             return (CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this,behaviourFlags) );
        }
        // Source-side bindings. TemplateBindingTarget below is a read-only property.
        public List<CLTemplateBinding> GetTemplateBindingSource( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this,behaviourFlags) );
        }
        #region attribute TemplateBindingTarget
        // Read-only list.
        public List<CLTemplateBinding>  TemplateBindingTarget
        {
            get
            {
                return (CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this));
            }
        }

        #endregion
        #endregion
        #region class CLTemplateParameterAbleElementImpl
        #region attribute ActualParameterSubstitution
        // Read-only list of substitutions.
        public List<CLTemplateParameterSubstitution>  ActualParameterSubstitution
        {
            get
            {
                return (CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this));
            }
        }

        #endregion
        // The generic overload from CLTemplateParameterAbleElementImpl. Calling without a type
        // argument selects the non-generic method above.
        public List<T> GetTemplateParameter<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
        {
             return (CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this,behaviourFlags) );
        }
        #region attribute OwningTemplateParameter
        // Read-only single parameter.
        public CLTemplateParameter OwningTemplateParameter
        {
            get
            {
                return (CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this));
            }
        }
        #endregion
        #endregion
        #region class ELNamespaceAbleImpl
        // kind may be null and is passed as given.
        public List<T> GetImportedElement<T>( Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
             return (ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags) );
        }
        // kind may be null. T must be an ELPackage.
        public List<T> GetImportedPackage<T>( Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
             return (ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags) );
        }
        // T must be an ELNamespaceAsgnAble. The pattern-based variants below are separate calls.
        public List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
             return (ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags) );
        }
        // pattern goes through unchanged.
        public List<T> GetMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
             return (ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags) );
        }
        // Owned members only, filtered by pattern in the helper.
        public List<T> GetOwnedMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
             return (ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags) );
        }
        // The transitive form of GetOwnedMemberByPattern.
        public List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
             return (ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags) );
        }
        // Case handling is chosen by calling this method rather than the one above. The helper
        // does the matching.
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
             return (ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags) );
        }
        // seqSpecification is a list of path steps, passed as given.
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
             return (ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification) );
        }
        // T must be an ELNamespaceAsgnAble.
        public List<T> GetOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
             return (ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELElementImport.
        public List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
             return (ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELPackageImport.
        public List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
             return (ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELConstraint.
        public List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
             return (ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class ELRedefAbleImpl
        #region attribute IsLeaf
        // Read-write. The getter calls IsLeafImpl and the setter calls LeafImpl.
        public bool IsLeaf
        {
            get
            {
                return (ELRedefAbleImpl.IsLeafImpl(this));
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this,value);
            }
        }
        #endregion
        #region attribute IsRedefined
        // Read-only flag.
        public bool IsRedefined
        {
            get
            {
                return (ELRedefAbleImpl.IsRedefinedImpl(this));
            }
        }
        #endregion
        #region attribute IsRedefining
        // Read-only flag, with its own helper call.
        public bool IsRedefining
        {
            get
            {
                return (ELRedefAbleImpl.IsRedefiningImpl(this));
            }
        }
        #endregion
        // T must be an ELRedefAble.
        public List<T> GetRedefining<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
             return (ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags) );
        }
        // The counterpart of GetRedefining.
        public List<T> GetRedefined<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
             return (ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags) );
        }
        // newVal is passed to SetRedefinedImpl as given.
        public void SetRedefined(List<ELRedefAble> newVal)
        {
             ELRedefAbleImpl.SetRedefinedImpl(this,newVal);
        }
        #endregion
        #region class ELTypeImpl
        #region attribute IsTypeReuseable
        // Read-only flag.
        public bool IsTypeReuseable
        {
            get
            {
                return (ELTypeImpl.IsTypeReuseableImpl(this));
            }
        }
        #endregion
        // A filtered variant of GetTypedElement, with its own helper call.
        public List<T> GetTypedElementNotAssocEnd<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
             return (ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this,behaviourFlags) );
        }
        // T must be an ELTypedElement.
        public List<T> GetTypedElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
             return (ELTypeImpl.GetTypedElementImpl<T>(this,behaviourFlags) );
        }
        // T must be a CLBehavioralFeature.
        public List<T> GetRaisingAsException<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
        {
             return (ELTypeImpl.GetRaisingAsExceptionImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class MMCommentContainerAbleImpl
        #region attribute RealizedConcept
        // Read-write list. The setter passes its value to SetRealizedConceptImpl.
        public List<GCConcept>  RealizedConcept
        {
            get
            {
                return (MMCommentContainerAbleImpl.RealizedConceptImpl(this));
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
            }
        }

        #endregion
        // Takes an IList<ELElement> rather than concepts. The helper decides what to do with it.
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
             MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
        }
        // Non-generic list of comments.
        public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags) );
        }
        #region attribute OutgoingConceptRealization
        // Read-only list.
        public List<GCConceptRealization>  OutgoingConceptRealization
        {
            get
            {
                return (MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this));
            }
        }

        #endregion
        #endregion
        #region class METermAbleImpl
        // T must be an METerm.
        public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
             return (METermAbleImpl.GetTermImpl<T>(this,behaviourFlags) );
        }
        // newVal goes through as given.
        public void SetTerm(List<METerm> newVal)
        {
             METermAbleImpl.SetTermImpl(this,newVal);
        }
        #endregion
        #region class MMStereotypeAbleImpl
        #region attribute IsCloneAbleElement
        // Read-only flag. CloneElement further down performs the clone.
        public bool IsCloneAbleElement
        {
            get
            {
                return (MMStereotypeAbleImpl.IsCloneAbleElementImpl(this));
            }
        }
        #endregion
        #region attribute StereotypeName
        // Read-only string.
        public string StereotypeName
        {
            get
            {
                return (MMStereotypeAbleImpl.StereotypeNameImpl(this));
            }
        }
        #endregion
        #region attribute StereotypePropertyInfo
        // Read-write string. The setter calls SetStereotypePropertyInfoImpl.
        public string StereotypePropertyInfo
        {
            get
            {
                return (MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this));
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
            }
        }

        #endregion
        // kind may be null and is passed as given.
        public string GetDisplayType( Nullable<K_CLIENT_LOCATION> kind/*client context. The result depends on which client location the display type to be queried for is requested */)
        {
             return (MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind) );
        }
        // Bool, int and string getters follow, each keyed by refObj and pattern and each with its
        // own helper.
        public bool GetPropBoolValue( MMStereotypeProperty refObj/*reference */, string pattern)
        {
             return (MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern) );
        }
        // Returns an int for refObj and pattern.
        public int GetPropLongValue( MMStereotypeProperty refObj/*reference */, string pattern)
        {
             return (MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern) );
        }
        // Returns a string for refObj and pattern.
        public string GetPropStringValue( MMStereotypeProperty refObj/*reference */, string pattern)
        {
             return (MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern) );
        }
        #region attribute PropValueList
        // Read-only list of strings.
        public List<string>  PropValueList
        {
            get
            {
                return (MMStereotypeAbleImpl.PropValueListImpl(this));
            }
        }

        #endregion
        // The TS-option counterparts of the property getters above.
        public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj/*reference */, string pattern)
        {
             return (MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern) );
        }
        // Returns an int.
        public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj/*reference */, string pattern)
        {
             return (MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern) );
        }
        // Returns a string.
        public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj/*reference */, string pattern)
        {
             return (MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern) );
        }
        #region attribute StereotypeTSOptionValueList
        // Read-only list.
        public List<string>  StereotypeTSOptionValueList
        {
            get
            {
                return (MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this));
            }
        }

        #endregion
        #region attribute StereotypeTSOptionInfo
        // Read-write string. The setter calls SetStereotypeTSOptionInfoImpl.
        public string StereotypeTSOptionInfo
        {
            get
            {
                return (MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this));
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
            }
        }

        #endregion
        #region attribute SyncedElement
        // Read-only. OwnedSyncedElement further down is a separate call.
        public ADSyncedElement SyncedElement
        {
            get
            {
                return (MMStereotypeAbleImpl.SyncedElementImpl(this));
            }
        }
        #endregion
        // refObj is the attribute whose constraints are returned.
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
             return (MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj) );
        }
        // Non-generic list of properties.
        public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags) );
        }
        // T must be an ELValueReUseAble. pattern comes before the flags.
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
             return (MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags) );
        }
        // Non-generic list of TS options.
        public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags) );
        }
        // Same pattern and flags shape as GetStereoPropValueByPattern.
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
             return (MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags) );
        }
        // refObj is the stereotype. T must be MMStereotypeAble.
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
             return (MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags) );
        }
        // newVal goes through as given.
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
             MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
        }
        // Outgoing direction. GetIncomingRelatedElementByStereotype below is its separate
        // counterpart.
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
             return (MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags) );
        }
        // Incoming direction.
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
             return (MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags) );
        }
        // Returns name/value entries for properties.
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
             return (MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this) );
        }
        // The TS-option counterpart.
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
             return (MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this) );
        }
        // item is the element that receives the stereotype, passed as given.
        public void AssignStereotypeDlg( ELElement item/*to which the stereotype is assigned */)
        {
             MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
        }
        // Returns the helper's new element. This instance stays as it is.
        public MMStereotypeAble CloneElement()
        {
             return (MMStereotypeAbleImpl.CloneElementImpl(this) );
        }
        // CompletelySynchronizeOthers and CompletelySynchronizeThis below call separate helper
        // methods.
        public void CompletelySynchronizeOthers()
        {
             MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        // Has no arguments and no result.
        public void CompletelySynchronizeThis()
        {
             MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        // The three lists go through unchanged, and the helper reads them together.
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
             MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        // Same shape as ModifyStereotypePropertyValuesByName, for TS options.
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
             MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        // Non-generic list of formats.
        public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags) );
        }
        // T must be an ELValSpec.
        public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
             return (MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags) );
        }
        // TS-option counterpart of GetOwnedStereotypePropertyValSpec.
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
             return (MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags) );
        }
        #region attribute OwnedSyncedElement
        // Read-only single element.
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return (MMStereotypeAbleImpl.OwnedSyncedElementImpl(this));
            }
        }
        #endregion
        #region attribute Stereotype
        // Read-write. The setter calls SetStereotypeImpl, and the next read calls StereotypeImpl
        // again.
        public MMStereotype Stereotype
        {
            get
            {
                return (MMStereotypeAbleImpl.StereotypeImpl(this));
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
            }
        }

        #endregion
        #region attribute CreateTemplate
        // Read-only template. CreateTemplateOfInstance above comes from ELElementImpl instead.
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return (MMStereotypeAbleImpl.CreateTemplateImpl(this));
            }
        }
        #endregion
        #endregion
        #region class ELValueContainerAbleImpl
        // T must be an ELValueReUseAble.
        public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
             return (ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags) );
        }
        // newVal goes through as given.
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
             ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
        }
        #endregion
        #region class MMTextAbleImpl
        // refObj and pattern go through unchanged. The flow getters below have the same shape.
        public string GetTextExpandedValue( MMText refObj/*reference */, string pattern)
        {
             return (MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern) );
        }
        // Returns a string for refObj and pattern.
        public string GetTextStringValue( MMText refObj/*reference */, string pattern)
        {
             return (MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern) );
        }
        #region attribute URIList
        // Read-only list of strings.
        public List<string>  URIList
        {
            get
            {
                return (MMTextAbleImpl.URIListImpl(this));
            }
        }

        #endregion
        // Flow value for refObj and pattern.
        public string GetFlowValue( MMText refObj/*reference */, string pattern)
        {
             return (MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern) );
        }
        // Expanded form of GetFlowValue.
        public string GetFlowExpandedValue( MMText refObj/*reference */, string pattern)
        {
             return (MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern) );
        }
        // pattern comes before the flags.
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags) );
        }
        #region attribute Text
        // Read-only list of texts.
        public List<MMText>  Text
        {
            get
            {
                return (MMTextAbleImpl.TextImpl(this));
            }
        }

        #endregion
        // Returns the helper's request object. ModifyFlowDocuments below applies one.
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
             return (MMTextAbleImpl.GetModifyFlowDocumentsImpl(this) );
        }
        // The three lists and checkCnstr go through unchanged.
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText/*the Text object */, IList<string> seqValue/*the new string value */, IList<bool> seqDefault/*flag */, bool checkCnstr)
        {
             return (MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr) );
        }
        // Initial data for the text values dialog.
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
             return (MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this) );
        }
        // Returns a value list object.
        public ARG_MMTextValueList GetModifyTextValues()
        {
             return (MMTextAbleImpl.GetModifyTextValuesImpl(this) );
        }
        // The rich and plain lists are passed side by side with seqText.
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
             MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
        }
        // Same four inputs as GetModifyTextValuesDlgCheck, but this call applies the values.
        public void ModifyTextValuesDlg(IList<MMText> seqText/*the Text object */, IList<string> seqValue/*the new string value */, IList<bool> seqDefault/*flag */, bool checkCnstr)
        {
             MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
        }
        // Non-generic list of text values.
        public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags) );
        }
        #endregion
        #region class MMLabelAbleImpl
        // pattern goes through unchanged, and a bool comes back.
        public bool HasLabel(string pattern)
        {
             return (MMLabelAbleImpl.HasLabelImpl(this,pattern) );
        }
        // refObj and pattern go through.
        public bool GetLabelBoolValue( MMLabel refObj/*reference */, string pattern)
        {
             return (MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern) );
        }
        // Takes only pattern.
        public string GetLabelColor(string pattern)
        {
             return (MMLabelAbleImpl.GetLabelColorImpl(this,pattern) );
        }
        #region attribute LabelInfo
        // Read-write string. The setter calls SetLabelInfoImpl.
        public string LabelInfo
        {
            get
            {
                return (MMLabelAbleImpl.LabelInfoImpl(this));
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this,value);
            }
        }

        #endregion
        // Returns an int.
        public int GetLabelLongValue( MMLabel refObj/*reference */, string pattern)
        {
             return (MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern) );
        }
        // Returns a string.
        public string GetLabelStringValue( MMLabel refObj/*reference */, string pattern)
        {
             return (MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern) );
        }
        // mode is passed as given.
        public List<string> GetLabelValueList(bool mode)
        {
             return (MMLabelAbleImpl.GetLabelValueListImpl(this,mode) );
        }
        // pattern comes before the flags.
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags) );
        }
        // T must be an ELValueReUseAble.
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
             return (MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags) );
        }
        // Name/value entries for labels.
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
             return (MMLabelAbleImpl.GetLabelNameValueImpl(this) );
        }
        // The three lists and checkCnstr go through unchanged.
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
             MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        // T must be an ELValSpec.
        public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
             return (MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags) );
        }
        #endregion
        #region class MMAttachmentAbleImpl
        // pattern comes before the flags.
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags) );
        }
        #region attribute DefaultAttachment
        // Read-write. The setter calls SetDefaultAttachmentImpl.
        public MEAttachment DefaultAttachment
        {
            get
            {
                return (MMAttachmentAbleImpl.DefaultAttachmentImpl(this));
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
            }
        }
        #endregion
        #region attribute AttachmentAssign
        // Read-only list of assignment records.
        public List<MEAttachmentAssign>  AttachmentAssign
        {
            get
            {
                return (MMAttachmentAbleImpl.AttachmentAssignImpl(this));
            }
        }

        #endregion
        // Non-generic list of attachments.
        public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags) );
        }
        #endregion
        #region class CLStructuredClassifierImpl
        #region attribute Representation
        // Read-only single collaboration use.
        public CLCollaborationUse Representation
        {
            get
            {
                return (CLStructuredClassifierImpl.RepresentationImpl(this));
            }
        }
        #endregion
        // Non-generic list from CLStructuredClassifierImpl.
        public List<CLConnector> GetOwnedConnector( params K_CONTROL_OPTION[] behaviourFlags)
        {
             return (CLStructuredClassifierImpl.GetOwnedConnectorImpl(this,behaviourFlags) );
        }
        // T must be a CLProperty.
        public List<T> GetOwnedProperty<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
             return (CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this,behaviourFlags) );
        }
        #region attribute CollaborationUse
        // Read-only list.
        public List<CLCollaborationUse>  CollaborationUse
        {
            get
            {
                return (CLStructuredClassifierImpl.CollaborationUseImpl(this));
            }
        }

        #endregion
        #endregion
        // Instance entry point to GetBEOpaqueImpl, internal to the assembly. The result is null if
        // the answer has no argument header.
        internal ARG_BEOpaque GetBEOpaque()
        {
            return GetBEOpaqueImpl(this);
        }
        // Fetches the whole ARG_BEOpaque record in one round trip. BodyImpl and LanguageImpl use
        // it on the Model path.
        internal static ARG_BEOpaque GetBEOpaqueImpl( BEOpaque id)
        {
          // Unlike BodyImpl, the cast happens with no branch in front of it.
          SrvConnection connection = ((SrvConnection)id.Context.Connection);
          // Built as a REQUEST/ARGUMENT telegram, the same kind as the InfoReq requests above.
          SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST,
                                                            SrvDataTelegram.DataTelTab.ARGUMENT);
          // Addressed as K_VOCL.BEOpaque with command K_CMD.EntModifyReq, not the
          // ELElement/InfoReq pair used for single values.
          tel.PutEnum<K_VOCL>(K_VOCL.BEOpaque);
          tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
          // ohLog is null without a login.
          ADLogin ohLog = null;
          if (id.Context.Login != null)
          {
            ohLog = id.Context.Login.AsExcellence.LoginId;
          }
          // Login then element, with no argument header or body after them, unlike the InfoReq
          // requests.
          tel.PutId(ohLog);
          tel.PutId(id);
          // Blocks until the answer arrives. The cast expects an SrvMemTelegram.
          SrvMemTelegram answTel = (SrvMemTelegram)connection.SendAndReceive(tel);
          // Stays null unless the answer has an argument header. Callers therefore get null rather
          // than an exception in that case.
          ARG_BEOpaque result = null;
          int argRef;
          K_ARGTAG argTag;
          // A missing header does not throw here, which differs from BodyImpl and LanguageImpl.
          if(answTel.GetARGHeader(out argTag, out argRef))
          { 
              result = new ARG_BEOpaque();
              // The object is registered under argRef before its contents are read, and references
              // are resolved only after the whole argument has been unmarshalled.
              answTel.RegisterArg(argRef,result);
              result.Unmarshal(answTel,id.Context);
              // Runs last, once result is filled.
              result.ResolveReferences(answTel);
          }
          // Returns null or the filled record.
          return (result);
        }
        // Internal query. The ints and the pattern go through unchanged, positionally.
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
             return ( ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation) );
        }
        // Internal. Twelve arguments are passed in declared order, so the helper's parameter order
        // has to match.
        internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
             return (ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype) );
        }
        // Internal int query keyed by an attribute object. The public GetVLInfoByM2Attribute uses
        // a different helper method.
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
             return (ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj) );
        }
        // The K_VATTR-keyed form of GetVIInfoByM2Attribute.
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
             return (ELObjectImpl.GetVIInfoByVAttrImpl(this,kind) );
        }
        // Internal. The public GetInViewByM2Attribute is a separate call.
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
             return (ELObjectImpl.GetViewByM2AttributeImpl(this,refObj) );
        }
        // item is passed as given.
        internal ARG_DTreeOut GetDTree( ELElement item/*the context object for the dialog tree. Used to determine Homeclient, Homerelship and In/Tr/PG tree in the case of the array. */)
        {
             return (ADClientAbleImpl.GetDTreeImpl(this,item) );
        }
        // Internal create-side folder dialog from ADClientAbleImpl.
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
             return (ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr) );
        }
        // Internal string, separate from the public History property.
        internal string GetHistoryValue()
        {
             return (ADHistoryAbleImpl.GetHistoryValueImpl(this) );
        }
        // Flow-value counterpart of GetModifyTextValuesDlgCheck, internal.
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText/*the Text object */, IList<string> seqValue/*the new string value */, IList<bool> seqDefault/*flag */, bool checkCnstr)
        {
             return (MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr) );
        }
        // Returns the same ARG_ModifyTextValuesDlgInit type as GetModifyTextValuesDlgInit, from a
        // different helper method.
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
             return (MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this) );
        }
        // Internal. ModifySTG below takes values back.
        internal ARG_TextReq GetSTG()
        {
             return (MMTextAbleImpl.GetSTGImpl(this) );
        }
        // Internal apply step for flow values.
        internal void ModifyFlowValuesDlg(IList<MMText> seqText/*the Text object */, IList<string> seqValue/*the new string value */, IList<bool> seqDefault/*flag */, bool checkCnstr)
        {
             MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
        }
        // The name, value and default lists go through unchanged.
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
             MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        #endregion
        // Internal, so only code in this assembly can create one. The SrvId passed in is handed to
        // the base, and this class adds no fields of its own.
        internal BEOpaqueImpl(SrvId id):base(id) {}
    }
}
