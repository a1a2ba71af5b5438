/*
 * Implements an associative-class model element as a client-side proxy. The object holds only the
 * identity it gets from SrvId, and nearly every interface member forwards to a static helper of
 * the matching *Impl class, passing this as the element to act on. Two requests are built here
 * directly. GetOwnedAttributeNotAssocEndImpl sends a view request telegram and reads back a list
 * of ids. GetCLAssocClassImpl sends a modify-entity request and unmarshals a single
 * ARG_CLAssocClass reply. Both take the connection and login from the element's Context, write the
 * login id (or null when no login is set) before the element id, and block on SendAndReceive.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;

using Nls = RenmeNia.Core.Nls;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields: the only state is the identity passed up to SrvId by the constructor, so
    /// each property read goes through a helper call. Members with the same name from different
    /// interfaces are told apart by signature. The non-generic GetOwnedTemplateParameter goes to
    /// CLClassifierImpl, while the generic one goes to CLTemplateAbleElementImpl. The non-generic
    /// GetTemplateParameter goes to CLTemplateAbleElementImpl, while the generic one goes to
    /// CLTemplateParameterAbleElementImpl.
    /// </summary>
    internal class CLAssocClassImpl : SrvId,
        CLAssocClass
        ,CLAssociation
        ,CLClassifier
        ,MEConstraintAble
        ,MEModelElement
        ,ELContainerAble
        ,ELDeleteAble
        ,ELElement
        ,ELObject
        ,RenmeNia.API.icw2meta.ADClientAble
        ,ADM2AttrModifyAble
        ,ELClassifier
        ,ELNamespaceAble
        ,ELNamedElement
        ,ELRedefAble
        ,ELNamespaceAsgnAble
        ,ELContAsgnAble
        ,ELUUIDAble
        ,ELType
        ,ELPackageAble
        ,RenmeNia.API.icw2meta.ADVersionAble
        ,RenmeNia.API.icw2meta.ADOptionAble
        ,RenmeNia.API.icw2meta.ADLockAble
        ,RenmeNia.API.icw2meta.ADHistoryAble
        ,RenmeNia.API.icw2meta.ADFindAble
        ,RenmeNia.API.icw2meta.ADAccessAble
        ,MENamespaceAble
        ,MENamedElement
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
        ,ELAssociation
        ,MEPackageAble
        ,MENamespaceAsgnAble
        ,CLClass
        ,CLDeclarationAbleClassifier
        ,CLDeclarationAble
        ,CLBehavioredClassifier
        ,CLEncapsulatedClassifier
        ,CLStructuredClassifier
    {
        #region Generated CLAssocClass section
        #region Methods CLAssocClass
        /// <summary>
        /// Forwards this instance and the flag array to the static worker. With no flags, params
        /// supplies an empty array, so the defaults apply. Passing an explicit null array instead
        /// makes the worker's foreach throw NullReferenceException before anything is sent.
        /// </summary>
        public List<T> GetOwnedAttributeNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
        {
            return GetOwnedAttributeNotAssocEndImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Builds and sends one view request, then turns the reply into a list of T. Because it is
        /// static and takes a CLAssocClass rather than this, it works for any implementation of
        /// that interface. The write order must stay as it is: class tag, command, login id,
        /// element id, ARG header, marshalled arguments. The reply is read only after
        /// SendAndReceive returns. Flags are checked after the ids are already written, so an
        /// unsupported option throws with a half-filled telegram that is never sent.
        /// </summary>
        internal static List<T> GetOwnedAttributeNotAssocEndImpl<T>(CLAssocClass id, params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
        {
            // The connection comes from the element's Context, so the request goes over whatever
            // connection that context holds. id and its Context must be non-null, or this line
            // throws NullReferenceException.
            SrvConnection cConnection = id.Context.Connection;
            // The telegram's type and table are fixed constants cast through short into the
            // DataTelType and DataTelTab enums. GetCLAssocClassImpl uses the same pair, and the
            // outer cast to SrvMemTelegram matches the constructed type.
            SrvMemTelegram cIn = (SrvMemTelegram)(new SrvMemTelegram((SrvDataTelegram.DataTelType)(short)7, (SrvDataTelegram.DataTelTab)(short)70));
            // The class tag written first is K_VOCL.ELElement, not CLAssocClass, and the ViewReq
            // command follows it. GetCLAssocClassImpl writes CLAssocClass with EntModifyReq
            // instead, so the two requests differ in both fields.
            cIn.PutEnum<K_VOCL>(K_VOCL.ELElement);
            cIn.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Starts as null so that a context without a login still goes through the same write
            // sequence. The login id is taken only when Context.Login is set, through its
            // AsExcellence view.
            ADLogin cLoginId = null;
            if ((id.Context.Login != (ADLogin)null))
            {
              cLoginId = id.Context.Login.AsExcellence.LoginId;
            }
            // PutId is called whether or not a login exists, so the number of values written
            // before the element id does not depend on the login.
            cIn.PutId<ADLogin>(cLoginId);
            // Identifies the element the view is taken from; it is written after the login id and
            // before the argument block.
            cIn.PutId<CLAssocClass>(id);
            // The ARG_View holds the view parameters. Its header and its fields are written into
            // the same telegram further down.
            ARG_View cArg = new ARG_View();
            // VoclTrg records the runtime type of T. The generic argument chosen by the caller
            // therefore travels with the request and also sets the element type of the list read
            // back at the end.
            cArg.VoclTrg = typeof(T);
            // Selects which view is requested. This is the only line that makes this request about
            // owned attributes that are not association ends.
            cArg.VWhat = K_VW2.OwnedAttributeNotAssocEnd;
            // These are the defaults before the flag loop: IsExact false, SortIt true. With an
            // empty flag array they go out unchanged.
            cArg.IsExact = false;
            cArg.SortIt = true;
            // Cmp is sent as a fixed value that no flag alters.
            cArg.Cmp = (int)(10000007);
            // Flags are checked one at a time, and each accepted option only flips a default.
            // Order and duplicates therefore do not change the outcome: {Unsorted,
            // ExactReturnType, Unsorted} gives SortIt false and IsExact true. Once Unsorted
            // appears, no flag can turn sorting back on. Any option other than the three tested
            // here is ignored without error.
            foreach (K_CONTROL_OPTION kOption in behaviourFlags)
            {
              if ((kOption == K_CONTROL_OPTION.Unsorted))
              {
                cArg.SortIt = false;
              }
              if ((kOption == K_CONTROL_OPTION.ExactReturnType))
              {
                cArg.IsExact = true;
              }
              // SimplePattern is rejected wherever it appears in the array. Changes already made
              // to cArg are then never used, and nothing is sent.
              if ((kOption == K_CONTROL_OPTION.SimplePattern))
              {
                // The exception names behaviourFlags as the parameter. Its message comes from
                // InoNls.Msg with Nls.SrvMsgFeatureNotSupported and the offending option filled
                // in.
                throw new ArgumentOutOfRangeException("behaviourFlags", (InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kOption)));
              }
            }
            // The header goes in first, then Marshal writes the fields of cArg. Keep the two calls
            // together and in this order; replies are read the same way in GetCLAssocClassImpl,
            // with GetARGHeader before Unmarshal.
            cIn.PutARGHeader(cArg);
            cArg.Marshal(cIn);
            // Sends the finished telegram and blocks until the reply arrives. The explicit cast
            // means a reply of another telegram type would throw InvalidCastException here.
            SrvMemTelegram cOut = (SrvMemTelegram)(cConnection.SendAndReceive(cIn));
            // Reads the reply as a sequence of ids and resolves them through the element's Context
            // into objects of type T.
            return cOut.GetSequenceId<T>(id.Context);

        }
        /// <summary>
        /// Members from IsDerived down to GetAssociationEndProperty forward to CLAssociationImpl.
        /// Properties like this keep no backing field. The getter calls IsDerivedImpl on each read
        /// and the setter hands the new value to DerivedImpl, so a read after a write returns what
        /// the helper reports, not a cached copy.
        /// </summary>
        public bool IsDerived
        {
            get
            {
                return CLAssociationImpl.IsDerivedImpl(this);
            }
            set
            {
                CLAssociationImpl.DerivedImpl(this, (bool)value);
            }
        }
        /// <summary>
        /// Passes the create template and the classifier list through without a null or empty
        /// check, and returns the helper's list of CLProperty as is.
        /// </summary>
        public List<CLProperty> AppendAssociationEnds(MMCreateTemplate ohTmpl, IList<CLClassifier> seqCL)
        {
            return CLAssociationImpl.AppendAssociationEndsImpl(this, ohTmpl, seqCL);
        }
        public List<CLAssociation> DissociateProperty(bool item)
        {
            return CLAssociationImpl.DissociatePropertyImpl(this, (bool)item);
        }
        /// <summary>
        /// Returns nothing, so there is no value here to report whether the direction changed.
        /// </summary>
        public void InvertReadDirection()
        {
            CLAssociationImpl.InvertReadDirectionImpl(this);
        }
        /// <summary>
        /// Read-only list properties such as ClearAssociationAction and Connector have only a
        /// getter. Each access calls the helper again, and nothing here keeps or reuses the list
        /// between reads.
        /// </summary>
        public List<ANClearAssociation> ClearAssociationAction
        {
            get
            {
                return CLAssociationImpl.ClearAssociationActionImpl(this);
            }
        }
        /// <summary>
        /// Generic queries pass the caller's flag array through unchanged. Unlike
        /// GetOwnedAttributeNotAssocEnd, this class does not inspect the flags, so whether
        /// SimplePattern or Unsorted is accepted is decided in CLAssociationImpl.GetOwnedEndImpl.
        /// </summary>
        public List<T> GetOwnedEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
        {
            return CLAssociationImpl.GetOwnedEndImpl<T>(this, behaviourFlags);
        }
        public List<CLConnector> Connector
        {
            get
            {
                return CLAssociationImpl.ConnectorImpl(this);
            }
        }
        public List<T> GetAssociationEndProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
        {
            return CLAssociationImpl.GetAssociationEndPropertyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from IsActive through GetNestedClassifier forward to CLClassImpl. The same
        /// object is handed to both the association helpers above and these class helpers.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return CLClassImpl.IsActiveImpl(this);
            }
            set
            {
                CLClassImpl.ActiveImpl(this, (bool)value);
            }
        }
        /// <summary>
        /// GetOwnedAttribute is served by CLClassImpl, while GetOwnedAttributeNotAssocEnd is built
        /// by this class's own worker. Both take the same kind of flag array, but their requests
        /// are assembled in different places.
        /// </summary>
        public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
        {
            return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }
        public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);
        }
        public List<CLReception> GetOwnedReception(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);
        }
        public List<T> GetNestedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLClassifier
        {
            return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from Contract through Interface forward to CLClassifierImpl. Many are
        /// getter-only lists with no arguments. The generic ones bound T only through their where
        /// clause, for example to CLClassifier or CLProperty, and pass T on as a generic argument
        /// rather than as a Type value.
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
        /// The Direct variants take flags, while the matching ProvidedInterface and
        /// RequiredInterface properties take none. Each of the four calls its own CLClassifierImpl
        /// helper.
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
        /// The six composed, aggregated, composing and aggregating queries each map to their own
        /// CLClassifierImpl helper with the same name plus Impl. Nothing is combined in this class,
        /// not even for the two Or variants.
        /// </summary>
        public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLClassifier
        {
            return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLClassifier
        {
            return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLClassifier
        {
            return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLClassifier
        {
            return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLClassifier
        {
            return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLClassifier
        {
            return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The where clause limits T to DRGElement, which the compiler enforces at the call site;
        /// the flags reach the helper unchanged.
        /// </summary>
        public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:DRGElement
        {
            return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The folder class, containment role, target Type and attribute kind are forwarded in this
        /// order, after this. GetModifyDialogFolderDlgInit and the internal GetDialogFolderCreate
        /// take the same four inputs but call other helpers.
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Takes the caller's elements as an IList and returns the helper's List of ELRedefAble.
        /// The argument is not inspected here.
        /// </summary>
        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
        {
            return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }
        public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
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
        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLInstSpec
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
        /// <summary>
        /// GetSubstitution takes flags and ContractSubstitution is a plain property. Both come from
        /// CLClassifierImpl, through separate helpers.
        /// </summary>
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
        public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint
        {
            return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }
        public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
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
        public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ACObjectNode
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
        /// This non-generic overload returns CLClassifierTemplateParameter through
        /// CLClassifierImpl. The generic GetOwnedTemplateParameter&lt;T&gt; further down goes to
        /// CLTemplateAbleElementImpl, so which helper runs depends on whether the caller supplies a
        /// type argument.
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
        /// <summary>
        /// Class and Interface are single-valued getters. They return whatever reference
        /// CLClassifierImpl supplies, and this wrapper does not check that reference.
        /// </summary>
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
        /// Members from AggregationEnd through GetProperty forward to ELAssociationImpl rather than
        /// the CLAssociationImpl helpers above. Both sets receive this same object.
        /// </summary>
        public ELProperty AggregationEnd
        {
            get
            {
                return ELAssociationImpl.AggregationEndImpl(this);
            }
        }
        public List<T> GetAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELAssociationImpl.GetAssociationEndImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClassifierOfAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELAssociationImpl.GetClassifierOfAssociationEndImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELAssociationImpl.GetOwnedAssociationEndImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPropertyNotAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELAssociationImpl.GetPropertyNotAssociationEndImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is forwarded first, then the flags, matching the helper's parameter order;
        /// neither is checked here.
        /// </summary>
        public List<T> GetAssociationEndsOfEndType<T>(ELType refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELAssociationImpl.GetAssociationEndsOfEndTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Returns a single ARG_SortedAssociationEnds structure rather than a list. The method
        /// takes no flags, so sorting options cannot be passed from here.
        /// </summary>
        public ARG_SortedAssociationEnds GetSortedAssociationEnds()
        {
            return ELAssociationImpl.GetSortedAssociationEndsImpl(this);
        }
        /// <summary>
        /// Passes the new element and the side. The method is void, so there is no return value to
        /// report the outcome.
        /// </summary>
        public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
        {
            ELAssociationImpl.ReconnectAssociationImpl(this, ohNew, kSide);
        }
        public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELAssociationImpl.GetPropertyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Manifest and Component come from MEPackageAbleImpl. Component is a single reference and
        /// Manifest a list; both are fetched again on each read.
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
        /// The two constraint queries go to MEConstraintAbleImpl with the usual flag pass-through.
        /// T is bounded by MEConstraint and MEConstraintAssign respectively.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from IsAbstract through TypedCLStructureEntry forward to ELClassifierImpl.
        /// IsAbstract can be written through AbstractImpl. IsRoot just below has only a getter, so
        /// rootness cannot be changed through this object.
        /// </summary>
        public bool IsAbstract
        {
            get
            {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set
            {
                ELClassifierImpl.AbstractImpl(this, (bool)value);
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
        /// Returns a bool for one other classifier. There is no shortcut here for refObj being this
        /// or null; those cases are left to the helper.
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The extra bool sits between refObj and the flags and is forwarded in that position. The
        /// same three-part argument shape recurs in the long subsetter queries below.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, (bool)kind, behaviourFlags);
        }
        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }
        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The pattern is forwarded as text, with no escaping or null check here, and the flags
        /// follow it.
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The long-named queries from here to GetSpecificTransitiveNotAbstractRange differ only in
        /// the helper they call. Each forwards refObj, the bool where present, and the flags
        /// without change. Here T is bounded by ELType instead of ELProperty.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, (bool)kind, behaviourFlags);
        }
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, (bool)kind, behaviourFlags);
        }
        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, (bool)kind, behaviourFlags);
        }
        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }
        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// TypedMaskField and ItemDefinition spell out the icw2bp namespace in their signatures.
        /// Their getters still just return the ELClassifierImpl result.
        /// </summary>
        public List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField
        {
            get
            {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }
        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition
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
        /// Members from SecurityLevel through GetVersionFile forward to ADVersionAbleImpl. Getter
        /// and setter use separate helpers, SecurityLevelImpl and SetSecurityLevelImpl, so a
        /// written int goes only to the latter.
        /// </summary>
        public int SecurityLevel
        {
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, (int)value);
            }
        }
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        /// <summary>
        /// IsVersionRoot and IsCopyRoot are read-only. VersionList and VersionListWithoutOpenInfo
        /// are two separate helper calls, not one list filtered here.
        /// </summary>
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
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the Stream the helper produces. This wrapper neither opens nor disposes it; the
        /// caller receives it as is.
        /// </summary>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, (bool)complete);
        }
        /// <summary>
        /// MEPackageImport and GetMEOwnedMember use MENamespaceAbleImpl. The property shares its
        /// name with its element type, and C# resolves which one is meant from context.
        /// </summary>
        public List<MEPackageImport> MEPackageImport
        {
            get
            {
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }
        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MENamespaceAsgnAble
        {
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from IsMapped through ApplicableAnalysisDia forward to MEStereotypeAbleImpl.
        /// Only IsMapped (through MappedImpl) and RequirementOfStakeholder (through
        /// SetRequirementOfStakeholderImpl) can be written; the other properties are read-only.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, (bool)value);
            }
        }
        /// <summary>
        /// refObj is a container and is passed before the flags; T must be an MENamedElement.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight inputs are forwarded in order. kModelType stays nullable, so a null model type
        /// is not replaced with a default here, and the strings reach the helper without any null
        /// or empty check.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, (bool)bIsForwardMapping, (int)iRestriction, iDetailLevel);
        }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter hands the whole list to SetRequirementOfStakeholderImpl in one call;
        /// RequirementOfStakeholderOwner below is read-only.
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
        /// AssignedComment and CommentAssign come from MECommentAbleImpl, each as a fresh helper
        /// call per read.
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
        /// Reference containers are read with a generic, flag-taking method and written with
        /// SetReferenceContainer, which takes a concrete List rather than an IList. Both go through
        /// ADReferenceAbleImpl.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        /// <summary>
        /// Members from GetActualTemplateParameter through TemplateBindingTarget forward to
        /// CLTemplateAbleElementImpl. GetTemplateBindingSource takes flags, while
        /// TemplateBindingTarget is a property with none.
        /// </summary>
        public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLTemplateParameterAbleElement
        {
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The non-generic GetTemplateParameter returns one ARG_TemplateParameterList from
        /// CLTemplateAbleElementImpl. The generic GetTemplateParameter&lt;T&gt; below returns a
        /// List&lt;T&gt; from CLTemplateParameterAbleElementImpl instead.
        /// </summary>
        public ARG_TemplateParameterList GetTemplateParameter()
        {
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }
        /// <summary>
        /// Generic overload bound to CLTemplateParameter. The non-generic overload earlier returns
        /// classifier template parameters through CLClassifierImpl.
        /// </summary>
        public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLTemplateParameter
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
        /// forward to CLTemplateParameterAbleElementImpl. OwningTemplateParameter is a single
        /// reference.
        /// </summary>
        public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        }
        public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLTemplateParameter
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
        /// Members from ElementColor through Ignore forward to MEModelElementImpl. ElementColor is
        /// the only writable one here, and its setter passes the string as given, null included.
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
        /// The three lookups by class take a System.Type rather than a generic argument, so the
        /// class is chosen at run time. GetFirstValidContentStereotype returns a single
        /// MMStereotype from the same kind of input.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public MMStereotype GetFirstValidContentStereotype(Type kind)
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
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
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
        /// Returns nothing and forwards both strings unchecked.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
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
        /// Members from GetOwnedElementTransitiveDown through GetClientDependency forward to
        /// ELContainerAbleImpl. Those taking K_CONTASGN? pass null on as null, so an absent kind is
        /// left to the helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents takes a Type and returns ARG_ElemNameIcon entries; SortContents takes
        /// an element list and returns nothing. Both go to ELContainerAbleImpl.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from ClientKind through EndAnalysisDia forward to ADClientAbleImpl. The fully
        /// qualified icw2meta.ADClientAble name is written out in several of these signatures.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.ADClientAble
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
        /// Besides this element, takes a second ADClientAble as ohMeta, followed by the profile,
        /// tree kind and reverse flag. All are forwarded in declared order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, (bool)isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, (bool)isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// Forwards the list of status-line modes as an IList; its contents are not checked here.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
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
        /// Returns nothing and changes no state in this object. The identity inherited from SrvId
        /// stays the same, so later calls on this instance still send the same id after the helper
        /// has run.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Members from ClientId through NotificationElement forward to ELElementImpl. IsUnresolved
        /// can be written through UnresolvedImpl. The Display properties are read-only strings
        /// fetched again on each access.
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
                ELElementImpl.UnresolvedImpl(this, (bool)value);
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
        /// The bool mode is forwarded as given, and the helper's string is returned.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, (bool)mode);
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// Takes the attribute kind before the flags; T must be an ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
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
        /// <summary>
        /// The two out-view queries differ in their helper and in the bound on T: ELObject for the
        /// plain one, ELElement for the FollowRType one.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit go to ELElementImpl. LockCmd and UnlockCmd further
        /// down go to ADLockAbleImpl; this class does not link the two pairs.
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
        /// Returns the ELElement the helper gives back; nothing in this instance changes.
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
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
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
        /// Members from MetaName through MetaClass forward to ELObjectImpl. Each string or int
        /// lookup comes in two forms, by ELM2Attribute object or by K_VATTR value, and each form
        /// has its own helper.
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
        /// Members from GetModifyByM2AttrOhValueList through TabElementModify forward to
        /// ADM2AttrModifyAbleImpl. Most return ARG structures. F2ModifyByM2Attr, TabCellModify and
        /// TabElementModify return nothing.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, (bool)isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same three inputs: a cell, a string
        /// value and a list of client-able values. They send them to different helpers.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, (bool)withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, (bool)withName);
        }
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
        /// list, and each forwards all ten in declared order. Adding a parameter means changing all
        /// three wrappers and their helpers together.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, (bool)isExact, kVAttr, strType, strAttr, ohElem, (bool)hasVAttrSecond, (bool)wantColor, strColorLabel, (bool)wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList share four parameters, including the list of
        /// MM2TypedElement entries to hide. They differ only in helper and return type.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, (bool)wantColor, strColorLabel, (bool)wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, (bool)wantColor, strColorLabel, (bool)wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, (bool)isExact, kVAttr, strType, strAttr, ohElem, (bool)hasVAttrSecond, (bool)wantColor, strColorLabel, (bool)wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, (bool)isExact, kVAttr, strType, strAttr, ohElem, (bool)hasVAttrSecond, (bool)wantColor, strColorLabel, (bool)wantText);
        }
        /// <summary>
        /// seqType is a list of Type values chosen at run time, forwarded with the color and
        /// template switches.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, (bool)wantColor, strColorLabel, (bool)wantTemplate, seqType);
        }
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Members from GetImportedElement through GetOwnedConstraint forward to
        /// ELNamespaceAbleImpl. The two import queries accept a nullable K_VISIBILITY and pass null
        /// on unchanged.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Each pattern variant, including the IgnoreCase one, calls its own helper; no case
        /// handling is done in this class.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Takes a list of ARG_MemberSpecification and returns ELNamespaceAsgnAble items without a
        /// type argument, unlike the other member lookups here.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from IsLeaf through SetRedefined forward to ELRedefAbleImpl. IsLeaf is writable,
        /// IsRedefined and IsRedefining are read-only, and the redefined set changes only through
        /// SetRedefined with a whole List.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, (bool)value);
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
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        /// <summary>
        /// Members from IsTypeReuseable through GetRaisingAsException forward to ELTypeImpl.
        /// GetTypedElementNotAssocEnd and GetTypedElement each call their own helper.
        /// </summary>
        public bool IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from Name through GetSupplierDependency forward to ELNamedElementImpl. Setting
        /// Name calls SetNameImpl directly, while ModifyNameDlg and Rename also take a checkCnstr
        /// flag. This class does not choose between these paths.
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
        /// Returns an ARG_Ask for a proposed name and changes nothing here. ModifyNameDlg and
        /// Rename then take the name with checkCnstr and return nothing.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, (bool)checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, (bool)checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from Visibility through Namespace forward to ELNamespaceAsgnAbleImpl. Visibility
        /// is the only writable one.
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
        /// Passes a name start and returns the helper's string, so the resulting name is read from
        /// the return value.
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
        /// Members from ContSortOrder through Owner forward to ELContAsgnAbleImpl. ContSortOrder,
        /// AsgnKind and Owner each have separate get and set helpers; VersionRoot is read-only.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, (int)value);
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
        /// The reference container here, like the Type in GetFirstOwnerWhichIsConformTo, is passed
        /// on unchanged, null included.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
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
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner hands the new container to SetOwnerImpl; this object's own id is not
        /// touched.
        /// </summary>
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
        /// Members from UUID through GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID can
        /// be written through SetUUIDImpl, while InnoRef and TranslatedValue are read-only.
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
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetElementImportingNamespace, GetImportedPackageAble and OwningPackage go to
        /// ELPackageAbleImpl; OwningPackage is a single ELPackage reference.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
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
        /// GetModifyOptionDlgInit, ModifyOptionDlg and GetOwnedOption go to ADOptionAbleImpl; the
        /// first two work on one K_OPTION.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        /// <summary>
        /// Carries three groups of bool, string and int, for user-and-host, user and general. All
        /// nine values follow the option in declared order, with no check here that groups not
        /// being set hold empty values.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, (bool)setUserHost, sValUserHost, (int)lValUserHost, (bool)setUser, sValUser, (int)lValUser, (bool)setGeneral, sValGeneral, (int)lValGeneral);
        }
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from HasClutch through LockElement forward to ADLockAbleImpl. The checks taking
        /// an ADLogin are answered for that login, while HasLock and HasNoLock are properties with
        /// no login argument.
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
        /// LockCmd and UnlockCmd return nothing. This class keeps no lock state of its own between
        /// the two calls.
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
        /// Members from CreateTime through ModifyHistory forward to ADHistoryAbleImpl. Only History
        /// has a setter; the creator and modifier values are set together through ModifyHistory.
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
        /// Passes creator name and time, then modifier name and time, in that order. The DateTime
        /// values are forwarded as given, with no time-zone conversion here.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// HasAccess, AccessRole and ReadRole go to ADAccessAbleImpl. The two role lists are
        /// written as whole lists through separate setters.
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
        /// The only member served by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        /// <summary>
        /// GetMappingSourceElement, GetMESupplierDependency and MESupplierMappingDependency go to
        /// MENamedElementImpl. GetMappingTargetElement, named as its counterpart, goes to
        /// MEStereotypeAbleImpl above.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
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
        /// Members from RealizedConcept through OutgoingConceptRealization forward to
        /// MMCommentContainerAbleImpl. RealizedConcept has a list setter, while
        /// ReplaceRealizedConcepts takes an IList of ELElement, so the two write paths take
        /// different input types.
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
        /// GetTerm and SetTerm go to METermAbleImpl; SetTerm takes a concrete List of METerm.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// Members from here through CreateTemplate forward to MMStereotypeAbleImpl. Property
        /// values and TS option values are served in parallel. Each has bool, long and string
        /// getters, a value list, an info string with a setter, a name-value list and a
        /// modify-by-name method.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns an int, so the value is limited to the 32-bit range despite the Long in the
        /// name.
        /// </summary>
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
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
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
        /// Returns an MMStereotypeAble from the helper. IsCloneAbleElement is a separate read-only
        /// call, and nothing here checks it before cloning.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// Both synchronize methods return nothing and go to separate helpers; this class imposes
        /// no order between them.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// The three lists go to the helper unchanged, together with checkCnstr. Their lengths are
        /// not compared and null is not checked here, so mismatched lists reach the helper as they
        /// are.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, (bool)checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, (bool)checkCnstr);
        }
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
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
        /// Stereotype is writable through SetStereotypeImpl, while CreateTemplate just below is
        /// read-only.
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
        /// Reading takes flags and a type argument, writing takes a whole List of ELValueReUseAble;
        /// both go to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// Members from GetTextExpandedValue through GetOwnedTextValue forward to MMTextAbleImpl.
        /// Text and flow values each have a plain and an expanded getter taking an MMText and a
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
        /// Returns an ARG_Ask for proposed values without applying them. ModifyTextValuesDlg takes
        /// the same four inputs and returns nothing.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, (bool)checkCnstr);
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
        /// Takes the text list plus two value lists, rich and plain; all three go to the helper
        /// with no length check here.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, (bool)checkCnstr);
        }
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Members from HasLabel through GetOwnedLabelValSpec forward to MMLabelAbleImpl. They
        /// include bool, long and string getters per MMLabel and pattern, LabelInfo with a setter,
        /// and ModifyLabelValuesByName with three lists and checkCnstr.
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
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, (bool)mode);
        }
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, (bool)checkCnstr);
        }
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members from GetAssignedAttachment through GetOwnedAttachment forward to
        /// MMAttachmentAbleImpl. DefaultAttachment can be written through SetDefaultAttachmentImpl.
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
        /// GetSignatureMessage and MENamespace go to MENamespaceAsgnAbleImpl. Namespace above uses
        /// ELNamespaceAsgnAbleImpl instead.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:IAMessage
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
        /// Members from ClassifierBehavior through GetOwnedProtocolStateMachine forward to
        /// CLBehavioredClassifierImpl. ClassifierBehavior is one BEBehavior reference; the rest are
        /// lists.
        /// </summary>
        public BEBehavior ClassifierBehavior
        {
            get
            {
                return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
            }
        }
        public List<BETrigger> OwnedTrigger
        {
            get
            {
                return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
            }
        }
        public List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BEBehavior
        {
            return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
        }
        public List<SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The only member served by CLEncapsulatedClassifierImpl.
        /// </summary>
        public List<CLPort> GetOwnedPort(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Members from Representation through CollaborationUse forward to
        /// CLStructuredClassifierImpl. GetOwnedProperty here is separate from GetOwnedAttribute,
        /// which goes to CLClassImpl.
        /// </summary>
        public CLCollaborationUse Representation
        {
            get
            {
                return CLStructuredClassifierImpl.RepresentationImpl(this);
            }
        }
        public List<CLConnector> GetOwnedConnector(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
        {
            return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }
        public List<CLCollaborationUse> CollaborationUse
        {
            get
            {
                return CLStructuredClassifierImpl.CollaborationUseImpl(this);
            }
        }
        /// <summary>
        /// Internal, so only code in the same assembly can fetch the full ARG_CLAssocClass record;
        /// it forwards this to the static worker.
        /// </summary>
        internal ARG_CLAssocClass GetCLAssocClass()
        {
            return GetCLAssocClassImpl(this);
        }
        /// <summary>
        /// Fetches the element's data as one ARG_CLAssocClass. The request carries only the class
        /// tag, command, login id and element id, with no ARG block. The reply is read as an ARG
        /// header followed by the object's fields. Returns null when the reply has no ARG header,
        /// so callers must handle a null result.
        /// </summary>
        internal static ARG_CLAssocClass GetCLAssocClassImpl(CLAssocClass id)
        {
            // As in the view request, connection and login come from id.Context, so id and its
            // Context must be non-null.
            SrvConnection cConnection = id.Context.Connection;
            SrvMemTelegram cIn = (SrvMemTelegram)(new SrvMemTelegram((SrvDataTelegram.DataTelType)(short)7, (SrvDataTelegram.DataTelTab)(short)70));
            // Here the class tag is CLAssocClass and the command EntModifyReq. Unlike
            // GetOwnedAttributeNotAssocEndImpl, nothing follows the element id.
            cIn.PutEnum<K_VOCL>(K_VOCL.CLAssocClass);
            cIn.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // Same login rule as the view request: null unless Context.Login is set, and PutId
            // runs either way.
            ADLogin cLoginId = null;
            if ((id.Context.Login != (ADLogin)null))
            {
              cLoginId = id.Context.Login.AsExcellence.LoginId;
            }
            cIn.PutId<ADLogin>(cLoginId);
            cIn.PutId<CLAssocClass>(id);
            // Blocks until the reply arrives; the cast expects a SrvMemTelegram back.
            SrvMemTelegram cOut = (SrvMemTelegram)(cConnection.SendAndReceive(cIn));
            K_ARGTAG kArgType;
            int lDataIndex;
            ARG_CLAssocClass arg = null;
            // GetARGHeader reports through its bool whether the reply holds an ARG header, and
            // yields its tag and data index. When it returns false, arg stays null and that null
            // is returned.
            if (cOut.GetARGHeader(out kArgType, out lDataIndex))
            {
              // The new object is registered under lDataIndex before Unmarshal reads its fields
              // from the reply with id.Context. ResolveReferences runs only after Unmarshal has
              // filled the object. Keep these three calls in this order.
              arg = new ARG_CLAssocClass();
              cOut.RegisterArg(lDataIndex, arg);
              arg.Unmarshal(cOut, id.Context);
              arg.ResolveReferences(cOut);
            }
            return arg;

        }
        /// <summary>
        /// The internal members from here to the end are reachable only within the assembly and
        /// forward like the public ones. GetDTree and GetDialogFolderCreate go to ADClientAbleImpl,
        /// GetInfo and GetView to ELElementImpl, and the VI lookups and GetViewByM2Attribute to
        /// ELObjectImpl. GetHistoryValue goes to ADHistoryAbleImpl, and the flow-value and STG
        /// methods to MMTextAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Takes the same four inputs as the public GetDialogFolderRedefine, but uses an
        /// ADClientAbleImpl helper.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Four int options follow the reference element, the what-code and the pattern.
        /// useTranslation is an int, not a bool, and all values are forwarded unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, (int)kind, (int)mode, (int)selLimit, (int)useTranslation);
        }
        /// <summary>
        /// Several parameters share names with the ARG_View fields filled in
        /// GetOwnedAttributeNotAssocEndImpl: voclTrg, vWhat, isExact, sortIt and cmp. It also takes
        /// pattern, kind, mode, selLimit, ohStereo and isExactStereotype, and returns a List of
        /// ELElement with no type argument.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, (int)kind, (int)mode, (int)selLimit, (bool)isExact, (bool)sortIt, (int)cmp, ohStereo, (bool)isExactStereotype);
        }
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr return int, one keyed by ELM2Attribute and
        /// one by K_VATTR, like the public VL lookups.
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
        /// Returns a string from its own ADHistoryAbleImpl helper, separate from the one behind the
        /// public History property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// The flow-value check, init and modify methods take the same inputs as the public
        /// text-value ones, but are internal and use their own MMTextAbleImpl helpers.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, (bool)checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// GetSTG returns an ARG_TextReq. ModifySTG takes name, value and default lists with
        /// checkCnstr and forwards them without checks.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, (bool)checkCnstr);
        }
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, (bool)checkCnstr);
        }
        #endregion

        #endregion
        /// <summary>
        /// The only constructor takes an existing SrvId and passes it to the base, so an instance
        /// can be made only from an identity already held. Being internal keeps creation inside the
        /// assembly, and the empty body means no other set-up happens.
        /// </summary>
        internal CLAssocClassImpl(SrvId id) : base(id)
        {
          }


    }

}
