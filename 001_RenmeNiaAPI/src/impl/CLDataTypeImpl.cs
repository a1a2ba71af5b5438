using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.util;
using Core = RenmeNia.Core;
using System.IO;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Server-backed data-type element. This class holds no state of its own beyond the id passed
    /// to the base SrvId. Every member either builds a view request to the repository server here
    /// or forwards to a shared static helper with this instance as the subject. Because the helpers
    /// are shared by every element kind that implements the same interface, a change made in a
    /// helper reaches all of those kinds, not only data types.
    /// </summary>
    internal class CLDataTypeImpl : SrvId, CLDataType,
        RenmeNia.API.icw2model.MEPackageAble,
        RenmeNia.API.icw2elem.ELPackageAble,
        RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        RenmeNia.API.icw2elem.ELContAsgnAble,
        RenmeNia.API.icw2elem.ELUUIDAble,
        RenmeNia.API.icw2elem.ELElement,
        RenmeNia.API.icw2elem.ELObject,
        RenmeNia.API.icw2elem.ELNamedElement,
        RenmeNia.API.icw2model.MENamespaceAsgnAble,
        RenmeNia.API.icw2model.MENamedElement,
        RenmeNia.API.icw2model.MEModelElement,
        RenmeNia.API.icw2elem.ELContainerAble,
        RenmeNia.API.icw2elem.ELDeleteAble,
        RenmeNia.API.icw2meta.ADClientAble,
        RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        RenmeNia.API.icw2class.CLDeclarationAbleClassifier,
        RenmeNia.API.icw2class.CLClassifier,
        RenmeNia.API.icw2model.MEConstraintAble,
        RenmeNia.API.icw2elem.ELClassifier,
        RenmeNia.API.icw2elem.ELNamespaceAble,
        RenmeNia.API.icw2elem.ELRedefAble,
        RenmeNia.API.icw2elem.ELType,
        RenmeNia.API.icw2meta.ADVersionAble,
        RenmeNia.API.icw2meta.ADOptionAble,
        RenmeNia.API.icw2meta.ADLockAble,
        RenmeNia.API.icw2meta.ADHistoryAble,
        RenmeNia.API.icw2meta.ADFindAble,
        RenmeNia.API.icw2meta.ADAccessAble,
        RenmeNia.API.icw2model.MENamespaceAble,
        RenmeNia.API.icw2model.MEStereotypeAble,
        RenmeNia.API.icw2meta.MMCommentContainerAble,
        RenmeNia.API.icw2meta.MMStereotypeAble,
        RenmeNia.API.icw2elem.ELValueContainerAble,
        RenmeNia.API.icw2model.METermAble,
        RenmeNia.API.icw2model.MECommentAble,
        RenmeNia.API.icw2meta.ADReferenceAble,
        RenmeNia.API.icw2class.CLTemplateAbleElement,
        RenmeNia.API.icw2class.CLTemplateParameterAbleElement,
        RenmeNia.API.icw2meta.MMLabelTextAttachmentAble,
        RenmeNia.API.icw2meta.MMTextAble,
        RenmeNia.API.icw2meta.MMLabelAble,
        RenmeNia.API.icw2meta.MMAttachmentAble,
        RenmeNia.API.icw2class.CLDeclarationAble
    {
        // Wraps an existing server id. No server round trip happens here, so a stale or wrong id
        // only shows up when the first member that contacts the server is called.
        internal CLDataTypeImpl(SrvId id)
            : base(id)
        {
        }

        #region CLDataType

        /// <summary>
        /// Returns all attributes of the data type. Use behaviourFlags parameter
        /// to change the default ordering.
        /// </summary>
        /// <returns>Returns the corresponding attributes.</returns>
        public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            // Forwards to the static form so that code holding only the CLDataType interface, not
            // this class, can run the same query.
            return CLDataTypeImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }

        // Builds one ELEMENTVIEW request for the owned attributes of 'id', sends it and returns
        // the ids it gets back, typed as T. The fields are written in a fixed order: vocabulary
        // class, command, login, subject id, view header, then view body. The server reads them in
        // that same order, so a write must not be reordered, dropped or inserted without a
        // matching change on the server side. Every call makes a synchronous round trip over the
        // context's connection.
        internal static List<T> GetOwnedAttributeImpl<T>(CLDataType id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            // The connection is taken from the element's own context, so the request goes to the
            // repository session that produced 'id'.
            SrvConnection connection = id.Context.Connection;
            // SREQ on the ELEMENTVIEW table, together with the ViewReq command written two lines
            // below, makes this a read-only view query on the element.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.ELEMENTVIEW);
            // The vocabulary class written here is the generic ELElement, not the data-type class.
            // The subject's concrete kind travels only in the id written further down.
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            // The login slot is always written. With no login on the context, a null id is sent in
            // its place, so the request layout stays the same whether or not a session login is
            // present.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(login);
            // Subject of the view. It goes right after the login because the server reads the
            // fields in position order.
            request.PutId<CLDataType>(id);
            ARG_View view = new ARG_View();
            // T is sent as the target vocabulary class, so the server filters the result by type.
            // Because IsExact defaults to false, elements of subtypes of T are returned as well.
            view.VoclTrg = typeof(T);
            view.VWhat = K_VW2.OwnedAttribute;
            // Defaults before any flags are applied: subtypes are included and the result is
            // sorted. With no flags, or an empty array, these defaults are what gets sent.
            view.IsExact = false;
            view.SortIt = true;
            // Fixed comparison selector sent with every owned-attribute and owned-operation view
            // in this class. It is copied as it stands and must match a value the server accepts.
            view.Cmp = 10000007;
            // The flags are applied in array order, and each one only switches a default.
            // Duplicates are harmless and order does not change the outcome, apart from the
            // exception below. A flag not tested here is silently ignored.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                // Unsorted drops the server-side sort, so the result comes back in the server's
                // own order.
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    view.SortIt = false;
                }
                // ExactReturnType limits the result to elements whose type is exactly T, leaving
                // out subtypes.
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    view.IsExact = true;
                }
                // SimplePattern is refused here, before anything is sent. Because the exception is
                // thrown inside the loop, flags that come after it in the array are never looked
                // at.
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    // The message is built from the localized "feature not supported" text with
                    // the offending flag as its argument. The exception names the parameter
                    // "behaviourFlags".
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, new object[]
                    {
                        option
                    }));
                }
            }
            // The ARG header is written before the view body. The server uses the header to decode
            // what follows.
            request.PutARGHeader(view);
            // The view writes its own fields into the request. It has to come after every flag has
            // been applied, because changes made after marshalling would not be sent.
            view.Marshal(request);
            // Blocks until the server replies. The cast assumes the connection answers an
            // in-memory telegram with an in-memory telegram.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
            // Reads the id sequence from the reply and binds each entry to the caller's context,
            // typed as T. An element with no owned attributes gives an empty list.
            return response.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Returns all operations of the data type. Use behaviourFlags parameter
        /// to change the default ordering.
        /// </summary>
        /// <returns>Returns the corresponding operations.</returns>
        public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Forwards to the static form so that callers that hold only the CLDataType interface
            // share one implementation.
            return CLDataTypeImpl.GetOwnedOperationImpl(this, behaviourFlags);
        }

        // Same request layout and field order as GetOwnedAttributeImpl, but the target is fixed to
        // CLOperation with the OwnedOperation view. Because the target type is fixed, there is no
        // T to narrow by, and ExactReturnType is refused just like SimplePattern.
        internal static List<CLOperation> GetOwnedOperationImpl(CLDataType id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.ELEMENTVIEW);
            // The vocabulary class is ELElement here as well. The subject's kind is carried only
            // by the id.
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            // A null login id is still written when the context has no login, which keeps the
            // field layout fixed.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(login);
            request.PutId<CLDataType>(id);
            ARG_View view = new ARG_View();
            // Operations of subtypes of CLOperation are included, because IsExact stays false.
            view.VoclTrg = typeof(CLOperation);
            view.VWhat = K_VW2.OwnedOperation;
            view.IsExact = false;
            view.SortIt = true;
            // Same fixed comparison selector as in the owned-attribute view.
            view.Cmp = 10000007;
            // Only Unsorted changes the request. ExactReturnType and SimplePattern both throw as
            // soon as they are reached, so any flags after them are never examined.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                // Unsorted turns the default sort off.
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    view.SortIt = false;
                }
                // Refused with the same "not supported" message as SimplePattern. The exception
                // names the parameter "behaviourFlags".
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, new object[]
                    {
                        option
                    }));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, new object[]
                    {
                        option
                    }));
                }
            }
            // The header goes first and the marshalled view after it, the same order as in the
            // owned-attribute request.
            request.PutARGHeader(view);
            view.Marshal(request);
            // A synchronous round trip. The reply is cast to the in-memory telegram type.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
            // The ids are bound to the caller's context. A data type with no owned operations
            // gives an empty list.
            return response.GetSequenceId<CLOperation>(id.Context);
        }

        #endregion

        #region MEPackageAble

        /// <summary>
        /// The set of manifestations for which this packageable element is an individual manifestation (read-only).
        /// </summary>
        public List<RenmeNia.API.icw2class.CLManifestation> Manifest
        {
            get
            {
                // The value comes from the shared package-able helper on every read. Nothing is
                // cached in this class.
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        /// <summary>
        /// Returns a reference to the manifestation of this packageable element. This
        /// reference is equal to the Manifest reference if the package is only used for
        /// structuring. If there's a manifestation present as well, these references will
        /// differ (read-only).
        /// </summary>
        public CLComponent Component
        {
            get
            {
                // Computed on every read by the shared helper. Nothing is stored on this instance.
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }

        #endregion

        #region ELPackageAble

        /// <summary>
        /// Returns the enmespaces which are transitively importing the queried namespace.
        /// The following relationships are considered. All subsequent elements are considered
        /// in the name space itself and in all inherited.
        /// 
        /// Package import/access inheriting of package import (that means also for the namespace itself).
        /// Package import of the owning package, that means also the elements of the owning namespace
        /// itself.
        /// Element import/access of the name space itself.
        /// Generalization.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            // Pattern, ordering and type-filter handling of the flags is left entirely to the
            // helper. This class neither checks nor changes them.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the name spaces which are imported from this package and this package
        /// itself.
        /// </summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            // The flags are passed through unchanged.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage
        {
            get
            {
                // Every read is resolved by the helper. Nothing is cached here.
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        #endregion

        #region MENamespace

        /// <summary>
        /// Get list of all M2 messages and signals. The network messages are not contained.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
            // Forwarded as is. Which flags the helper accepts is decided there.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MENameSpaceAsgn

        /// <summary>
        /// Returns the directly owning namespace. The operation is restricted for the
        /// model file loader.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                // Every read goes through the helper.
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        #endregion

        #region ELNamespaceAsgn

        /// <summary>
        /// Returns the visibility type.
        /// </summary>
        /// <remarks>
        ///	Attributes: M2AKind is equal EK_ATTRIBUTE;
        ///	Associations: M2AKind is equal EK_ASSOCIATION_END_FIRST | M2AKind is equal EK_ASSOCIATION_END_SECOND;
        ///	Classifiers: M2VOcl below ELClassifier;
        ///	Comments: M2AKind is equal EK_COMMENT_RESPONSIBLE_ELEMENT | M2AKind is equal EK_COMMENT_SPECIFIED_ELEMENT;
        ///	ConceptMappings: M2AKind is equal EK_CONCEPT_MAPPING_ASSIGNED | M2AKind is equal EK_CONCEPT_MAPPING_ASSIGNED_TO;
        ///	ConnectorEnds: M2AKind is equal EK_CONNECTOR_ASSOCIATION_END | M2AKind is equal EK_CONNECTOR_PART_WITH_PORT | M2AKind is equal EK_CONNECTOR_RELATION_END;
        ///	DataModels: M2AKind is equal EK_DATA_MODEL_STORED_ELEMENT;
        ///	EventTypes: M2AKind is equal EK_EVENT_TYPE_REGISTERED_ELEMENT;
        ///	ExceptionHandling: M2AKind is equal EK_EXCEPTION_HANDLING_PROTECTED_ELEMENT;
        ///	ExtensionPoints: M2VOcl below ELExtensionPoint;
        ///	Features: M2VOcl below ELFeature;
        ///	Operations: M2VOcl below ELOperation;
        ///	Redefines: M2AKind is equal EK_REDEFINE_ORIGIN | M2AKind is equal EK_REDEFINE_ADAPT;
        ///	StateMachines: M2AKind is equal EK_STATE_MACHINE_TRANSITION;
        ///	Types: M2AKind is equal EK_CLASSIFIER_SUBSTITUTION | M2AKind is equal EK_MODEL_ELEMENT_ALLOCATION;
        ///	TypedVariables: M2VOcl is equal MEAction | M2VOcl is equal ELStoragePlaceholder;
        ///	UseCases: M2AKind is equal EK_ACTIVITY_PARTITION_COVERED_ACTIVITY;
        ///	Views: M2VOcl below CLTemplateBinding | M2VOcl below ELAssociation | M2VOcl below ELLinkObjectAssoc | M2VOcl below ELModelLink;
        /// </remarks>
        public K_VISIBILITY Visibility
        {
            get
            {
                // Read and write both go through the namespace-assignable helper. A value written
                // through the setter is only seen again by reading it back through the getter.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // Whatever the setter does with an out-of-range or unset visibility value is
                // decided by the helper. This class passes it on unchecked.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the relation name to the owning namespace of the supp element for check
        /// and change operations. This are the relations which usually leads to the owning name space TREF, but has
        /// exception to this rule. The TREF must be used if the current tool requires a consistent
        /// relation (via Backtrack) which has all methods of visibility marking and so on. For the
        /// check the system can ignore such special meaning cases and uses the relations from the inverted TREF as
        /// they is. In special cases the element should be checked, if the TREF is empty. But this is not done, all elements
        /// are checked as they is !
        /// </summary>
        /// <remarks>
        /// Classifier: TREF          : M2ParentElement
        ///                       Special case: At the moment no special cases !
        /// DataModels: TREF          : M2Owner
        ///                       Special case: At the moment no special cases !
        /// StateMachine: TREF        : M2Owner
        ///                       Special case: At the moment no special cases !
        /// Constraint: TREF          : M2Owner
        ///                       Special case: At the moment no special cases !
        /// ExtensionPoints: TREF     : M2Owner
        ///                       Special case: At the moment no special cases !
        /// OperationParameters: TREF : M2ParentElement
        ///                       Special case: if the operation is present as Action, Activity, or UseCase, UseCase and Activity prevail
        /// </remarks>
        public string MnClassicTREFName
        {
            get
            {
                // Forwarded with no local handling.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// Returns the language dependent separator symbol for namespaces
        /// </summary>
        public string Separator
        {
            get
            {
                // Forwarded with no local handling.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// Returns the Namespace name.
        /// </summary>
        public string NamespaceName
        {
            get
            {
                // Forwarded with no local handling.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Returns a list of objects denoting an import/access path of the namespace;
        /// The result is ordered in direction from the 'item' to namespace'.
        /// This function works with respect to the observed model portion.
        /// To keep it simple not all paths are observed. The following types of paths are observed by
        /// this operation.
        /// 
        /// - The elements of a parent namespace which are owned by this namespace.
        /// - The namespace itself.
        /// - The element of the namespace which should be in the searched path.
        /// - The visible all package import are observed for the namespace itself and also for
        ///  all package import of the namespaces which are found by using this package import.
        /// - An import/access package chain of length 1 between this namespace an the nsIn
        ///  namespace on package level. The namespace itself may be also refered in this case.
        /// - Switching from name space to the owning namespace is done if the whole package
        ///  with their import/access relations and also their ownings of namespaces are transversed.
        /// 
        /// The search depth is not observed by this function, because a special observation
        /// on the search process can be done by the calling instance and also the order in which directions
        /// are transversed.
        /// 
        /// If the first parameter is not supported by GetELNamespaceAsgnAble() or MTB_
        /// MTG_GetDirELGeneralizationHotRef all relations are supported. This behaviour is
        ///  needed for the generalizations of features. Other for features generalization are not allowed.
        /// If the first parameter is supported by GetELNamespaceAsgnAble() but not
        /// MTB_MTG_GetDirELGeneralizationHotRef certain elements are not supported. The behaviour
        ///  is according to the behaviour chosen for the imports.
        /// If the second parameter is not supported by GetELNamespaceAsgnAble() or MTB_
        /// MTG_GetDirELGeneralizationHotRef all relations are supported. This behaviour is
        /// according to the behaviour chosen for "Feature redefines Features".
        /// If the second parameter is supported by GetELNamespaceAsgnAble() but not
        /// MTB_MTG_GetDirELGeneralizationHotRef certain elements are not supported. The behaviour
        /// is according to the behaviour chosen for "Feature redefines Features".
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // 'item' is passed as given. What happens when it is null is decided by the helper.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Modifies the name of this instance by appending a postfix to the name 'sName'.
        /// 
        /// Behaviour:
        /// Search for a name that results from concatenating 'sName' and an arbitrary number.
        /// Households are determined in such a way that, 'this' may not be built by 'pEl'.
        /// This means that we use interface function CanIBeBuiltBy and wait for fMode equal
        /// to FALSE as return value.
        /// If such a name is found, it is assigned to 'sName'.
        /// 
        /// The same algorithm applies for subclasses of the M2-class ELContAsgnAble except
        /// of the M2-class ELAttachmentAssign.
        /// 
        /// The result is then the new name.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            // The name chosen is returned, as the summary above describes. The helper decides how
            // 'nameStart' is treated when it is null or empty.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Gets the namespace of this element (read-only).
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                // Resolved by the helper on every read.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion

        #region ELContAsgn

        /// <summary>
        /// The property ContSortOrder assigns an order to all types of ContAsgnAble elements
        /// (the model element constrained by the element's owning container, the so called reference
        /// element). All direct owned elements by the reference element shall be sorted by changing
        /// the attribute ContSortOrder.
        /// 
        /// ContSortOrder is not defined for association ends that are assigned to the element
        /// "Self". The sorting order of association ends that are assigned to the element "Self" is
        /// determined by the attribute OutViewOrdPos.
        /// The sorting shall be used throughout when finding the elements owned by the reference
        /// element, regardless of whether the elements are stored as a consolidated view or as separate,
        /// cloned views.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                // Get and set both go through the containment helper. Nothing is stored on this
                // instance.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The value is passed on unchanged. There is no local range check.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Represents the type of ownership of ContAsgnAble element.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                // Forwarded with no local handling.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The value is passed on unchanged.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Returns whether this instance is directly or indirectly owned by the element
        /// 'refObj', the owned element is in the same context as the owner.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // 'refObj' is passed as given. Null handling is left to the helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Returns all owners including parental owner as a sequence, where the first
        /// entry is the direct owner followed by a parent owner, this process is continued
        /// until the topmost owner.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            // The flags are passed through. Their order matters only if the helper makes it
            // matter.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            // Same as GetOwnerTransitive, but the helper also puts this element into the result.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The method returns the version root of the element. If the element is not
        /// versioned, the copy root will be returned. If the element is not versioned nor
        /// cloned, the element itself will be returned.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                // Resolved by the helper on every read.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // 'kind' is a runtime Type passed as given. No check is made here that it names an
            // element interface.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Returns the directly owning element of this element. If this element is not
        /// an owned element the query a runtime error.
        /// Sets the directly owning element of this element. If this element is not an
        /// owned element the query a runtime error.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                // Get and set both go through the containment helper.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // The new owner is passed on unchanged. What happens with null is decided by the
                // helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion

        #region ELNamedElement

        /// <summary>
        /// Gets or sets the name of the object.
        /// Note for the property accessor 'set': Set is restricted to the model file loader.
        /// </summary>
        public string Name
        {
            get
            {
                // Read and write both go through the named-element helper.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // The value is passed on unchanged. There is no local check for null or empty.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the kind of name for this element.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                // Forwarded with no local handling.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // Forwarded with no local handling.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the complete name with the context language, i.e. namespace -
        /// name(without texts), for example UC Service Procurement::Supplier Info (read-only).
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                // Built by the helper on every read.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// The method returns the qualified name of the element. The qualified name is
        /// the separator-separated concatenation of the element's name and the names
        /// of all its owners. 
        /// </summary>
        /// <remarks>Example: "RootPackage::SubPackage::FirstClass::State"</remarks>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // 'refObj' is passed on unchanged to the helper, which builds the name.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// The method returns the qualified name of the element's model type in combination
        /// with the qualified name of the element itself. 
        /// </summary>
        /// <remarks>Example: "Class::RootPackage::SubPackage::FirstClass::State"</remarks>
        public string QualifiedTLName
        {
            get
            {
                // Built by the helper on every read.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        // Returns the helper's check result for the proposed name 'item'. No change is made here.
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Forwarded with no local handling.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Calls the "GUI Rename" dialog for changing the name of the element. The user
        /// is be able to enter the name of the element. If checkCnstr is true, the repositroy
        /// makes a check of the element's puns constraints as well as a check whether the element's
        /// new unique name is possible (because of naming rules).
        /// If it is not possible to enter a new name because of other design constraints,
        /// the method is ignored. If it is possible to enter the name, but it is not possible
        /// to change it to a valid pun, the method will leave and prompts the user.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // Both arguments are passed on unchanged.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Sets the name of the element. Ignored, if checkCnstr is true and the new name doesn't satisfy the constraints.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            // 'checkCnstr' is passed through, so whether the constraints are checked is decided by
            // the caller's flag together with the helper.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        ///	Returns all dependencies of this element which hold to 'refObj' as supplier. 
        /// </summary>
        /// <remarks>
        ///	Components: M2VOcl below ELUsage;
        ///	DataModels: M2VOcl below ELUsage;
        ///	Directives: M2VOcl below ELUsage;
        ///	Features: M2VOcl below ELUsage;
        ///	Requests: M2VOcl below ELUsage;
        ///	Requirements : M2VOcl below ELStandardTracing;
        /// </remarks>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // Flags passed through unchanged.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELUUIDAble

        /// <summary>
        /// Get and Set UUID. Set is restricted to the model file loader.
        /// </summary>
        public string UUID
        {
            get
            {
                // Both get and set go through the UUID helper.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The value is passed on unchanged. There is no local format check.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the InoRef with respect to clipboard data operations (Copy/Paste
        /// and Clone). The string begins in 1.Position with the shortcut InoLiNi of the
        /// InoRef, in second position the InoRef itself follows.
        /// </summary>
        /// <remarks>
        /// The following elements are not regarded as top level elements
        /// => M2Module, M2Project, M2Pool, M2Script, M2Solver
        /// => M2OctonSource, M2OctonService
        /// => M2TestScriptTS, M2TestScriptUS, M2TestScriptVS
        /// => M2SmdStatemachine, M2SmdState, M2SmdTransition
        /// => M2DesignStep, M2DesignSubstep
        /// </remarks>
        public string InnoRef
        {
            get
            {
                // Built by the helper on every read.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Returns object which contain references to elements outside.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Forwarded with no local handling.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Fetched by the helper on every read.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Returns all attributes which are not allowed to be translated. Use behaviourFlags parameter
        /// to change the default ordering.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            // Flags passed through unchanged.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELElement

        /// <summary>
        /// Returns the identifier of the class (read-only).
        /// </summary>
        public int ClientId
        {
            get
            {
                // Resolved by the element helper on every read.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Returns whether this element is unresolved and also sets the resolved status
        /// of this element.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                // The getter and the setter call helpers with different names: IsUnresolvedImpl to
                // read and UnresolvedImpl to write.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The flag is passed on unchanged.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Visual attribute for the GUI, the representing bitmap (read-only).
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Visual attribute for the GUI, the color of the symbol text (read-only).
        /// </summary>
        public string DisplayColor
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Visual attribute for the GUI, the font size of the symbol text (read-only).
        /// </summary>
        public string DisplayFont
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Returns the containment namespace name, i.e. xParent::xParent-1::... ::Element
        /// (read-only).
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// The combination of stereotype- and word symbol (read-only).
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Returns the display line, i.e. the name of the context directory, i.e. [<DisplayColor>]<DisplayBitmap><DisplayFont><DisplayNSName>::<DisplayName>
        /// (read-only).
        /// </summary>
        public string DisplayLine
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Returns whether this element is contained in optional profile elements and should be visible. 
        /// </summary>
        /// <remarks>
        /// M2_AssigConsider != NULL
        /// or M2_AssigIgnore != NULL
        /// or M2_MandSync != NULL and M2_OwnSync = NULL
        /// or M2_OwnSyncSet != NULL
        /// or M2_Review != NULL
        /// or exists element in M2_AblNot where element == this
        /// or exists element in M2_AblConstraint where element == this
        /// or exists element in M2_AblProperty where element == this
        /// </remarks>
        public bool IsContainedInProfile
        {
            get
            {
                // Worked out by the helper on every read.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Returns the containment namespace name, i.e. xParent::xParent-1::... ::xParent-n (read-only).
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                // Built by the helper on every read.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Returns the required informations from the mapping that the activated System Mapping Dialog needs.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // 'mode' is passed on unchanged.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        ///	Returns the type of the element. 
        ///	Display name without context (language) dependent stereotypes (read-only). 
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Returns all elements which can be assigned to the visualization attribute
        /// 'kind'; the 'voclTrg' restricts the elements to a special vocabulary class.
        /// 
        /// Note: To use a visualization attachment based on an extension tables the
        /// program has to use GetAssignAbleToVattrOfClassImpl
        /// This methods does not work correct for visualization attachment based
        /// on extension tables. The method is not published.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // 'kind' and the flags are passed on unchanged.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Get the attribute MetaClassification for the requesting Element.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                // Resolved by the helper on every read.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// Returns all elements assigned to the attribute 'refObj', the method is restricted
        /// to an association between an ELObject and an ELObject.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // 'refObj' and the flags are passed on unchanged.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Note: The behaviour flags are ignored, cause the application also treated in
        /// a different way.
        /// 
        /// Returns all elements assigned to the attribute 'refObj', with respect to the
        /// attribute RType of the Bin Dir Rel. The method is restricted
        /// to an association between an ELElement and an ELElement.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // The flags are still passed to the helper even though the summary says they are
            // ignored. Whether they have any effect is decided there.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Forwarded with no local handling.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get
            {
                // Resolved by the helper on every read.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            // Forwarded with no local handling.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // Returns whatever element the helper hands back. This class keeps no reference to it.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // LockUnit and UnlockUnit are two separate helper calls. This class does not track
            // whether a lock is held.
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            // Nothing here checks that LockUnit was called first.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Returns all elements where the parameter "this" is refered.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Flags passed through unchanged.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // Resolved by the helper on every read.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            get
            {
                // Fetched by the helper on every read.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion

        #region ELObject

        /// <summary>
        /// Returns the name of the object.
        /// </summary>
        public string MetaName
        {
            get
            {
                // Resolved by the object helper on every read.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Returns the string value of attribute 'refObj', '' is returned if 'refObj'
        /// is not attribute of this object.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The summary states that an empty string is returned for an attribute the object does
            // not have. That result comes from the helper.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the string value of attribute 'kind', '' is returned if 'kind'is
        /// not attribute of this object.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // Same empty-string convention as GetSInfoByM2Attribute, keyed by 'kind'.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns the integer value of attribute 'refObj', 0 is returned if 'refObj'
        /// is not attribute of this object.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The summary states that 0 is returned for an attribute the object does not have. A
            // caller cannot tell that apart from a stored 0.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the integer value of attribute 'kind', 0 is returned if 'kind'is not
        /// attribute of this object.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // Same zero convention as GetVLInfoByM2Attribute, keyed by 'kind'.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///	Returns whether 'refObj' is authorized to read the object This.
        /// 
        ///		M2_UsrRole this
        ///		/ \
        ///		+--------------------+
        ///		|                    |
        ///		M2_RAblAsg                |
        ///		/ \                       |
        ///		M2_UsrRoleSpecific     M2_ObjRight
        ///		/ \  
        ///		+--------------+   
        ///		current      current  
        /// 
        ///	Check each M2 instance which refers to RAblAsg with
        ///	its asumed upper hierarchy. If the current UsrRole
        ///	specific has no right to accsess the object, the value
        ///	FALSE is returned otherwise TRUE. If 'This' represents a right, it
        ///	is looked whether it exists any UsrRoleSpecific instance for all name
        ///	This, that there does not exist any UsrRoleSpecific instances right after This.
        ///	This is then equal refObj and the Value FALSE is returned.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // 'refObj' is passed on unchanged.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns the single element which is assigned to attribute 'refObj', the operation
        /// is restricted to an association between an ELObject and an ELObject.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Forwarded with no local handling.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns meta element of this ELElement.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                // Resolved by the helper on every read.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion

        #region MENamedElement

        /// <summary>
        /// Depending on the attributes mtb_clprovidedifface and mtb_clif_relshipsource
        /// returns the stereotypes of all elements which are provided by the given
        /// interface stereotypes and which are the source of the corresponding
        /// interface relationship to the interface given by 'refObj'
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEStereotypeAble
        {
            // 'refObj' and the flags are passed on unchanged.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            // Forwarded with no local handling.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///	Returns the MME_MappingDependency instances where this is the supplier.
        ///	This property is equal to the algorithm in the old model.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                // Fetched by the helper on every read.
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        #endregion

        #region MEModelElement

        /// <summary>
        /// Returns/Sets the name of the color for the object.
        /// </summary>
        public string ElementColor
        {
            get
            {
                // Read and write both go through the model-element helper.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                // The color name is passed on unchanged.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        public string MEModelName
        {
            get
            {
                // Fetched by the helper on every read.
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                // Fetched by the helper on every read.
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// Returns content Stereotype for element. 
        /// For Interface, C++ Header and C++ Integration
        /// to be used for <i>MM2ToolboxImpl.GetStereotypes</i>.
        /// </summary>
        /// <param name="kind">Name of the model (e.g. CLang, ...)</param>
        /// <returns>content Stereotype(s)</returns>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // 'kind' is a runtime Type passed as given.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns CreateTemplate for element. 
        /// For Interface, C++ Header and C++ Integration
        /// to be used for MM2ToolboxImpl.GetCreateTemplates
        /// </summary>
        /// <param name="kind">the kind of the model to restrict the search.</param>
        /// <returns>CreateTemplate(s)</returns>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // 'kind' is a runtime Type passed as given.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns the first content stereotype in the list (common for Code Generation)
        /// For C++ Header and C++ Integration to be used for
        /// MM2ToolboxImpl.GetStereotypes
        /// </summary>
        /// <param name="kind">the kind of the model to restrict the search.</param>
        /// <returns>content Stereotype</returns>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // 'kind' is a runtime Type passed as given.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Returns the object containing all knows type systems.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                // Fetched by the helper on every read.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// Returns model element stereotype and only known stereotypes. The method
        /// is restricted an interface.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            // Flags passed through unchanged.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the model element presentation context.
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            // Flags passed through unchanged.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get
            {
                // Resolved by the helper on every read.
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// Returns the preset import/ mapping(Model importer/Mapping) in the form of the given Language, Stereotype and properties.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // Forwarded with no local handling.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are passed on unchanged.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // Flags passed through unchanged.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition
        {
            get
            {
                // Fetched by the helper on every read.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// Gets the set of Consider relationships, which identify features that are
        /// explicitly included in the model.
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                // Fetched by the helper on every read.
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// Gets the set of Ignore relationships, which identify features that are
        /// explicitly not included in the model.
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                // Fetched by the helper on every read.
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        #endregion

        #region ELContainerAble

        /// <summary>
        /// Returns all directly and indirectly assigned elements of this instances where
        /// the EV relation owner has no presentation data.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Flags passed through unchanged.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all directly and indirectly assigned elements of this instances where
        /// the EV relation "OwnedTransitive" is valid including unresolved elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Flags passed through unchanged.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This method returns the container in which certain features will be added and queried.
        /// A component by default is an independend unit; the direction issue folder is used.
        /// A data model by default is an independend unit; the direction issue folder is used.
        /// A package by default is an independend unit; the direction issue folder is used.
        /// All voter issue features are assigned to the specified package in the new
        /// model element "PACKAGE-XYZ" the folder Deployment is used, since the owning
        /// packages has the property of an independend unit cause of its name.
        /// By default, all M2 entities - except the classifiers mentioned below - will
        /// be added to a piece of software. A node (class or instance) will be transited
        /// to compartment.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // 'refObj' is passed on unchanged.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Returns directly and indirectly self-assigned elements and owned elements
        /// of this instance including false EV relations which are intergrated into the
        /// owner.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // A null 'kind' is passed through as it is. The summary for GetOwnedElement describes
            // null as meaning every assignment kind.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns this element and all directly and indirectly assigned elements of
        /// this instance where the EV relation owner has no presentation data.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Flags passed through unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all owned RelshipBinDir instances, which refers to the container 'refObj'
        /// as target.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Forwarded with no local handling.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns the owned element and all referenced element and referenced elements
        /// of referenced elements transitively sorted by sort order and limited to a certain
        /// depth about 10.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Flags passed through unchanged.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the contents of the container for direct inplace editing.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // 'item' is a runtime Type passed as given.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sorts the sequence of elements F-5
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            // 'seq' is passed by reference. Whether the helper reorders it in place is decided
            // there.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Returns all directly assigned elements of this instance. 
        /// If 'nil' is used as value for
        /// the parameter 'kind' it returns all assigned elements otherwise only the requested element kind.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // A null 'kind' selects every assignment kind, as the summary above states.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns all elements where the 'refObj' is assigned as Source to a graphical
        /// relationship.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Flags passed through unchanged.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // Flags passed through unchanged.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ADClientAble

        /// <summary>
        /// Returns the kind of client. 
        /// The dispatching to the subtypes.
        /// </summary>
        public int ClientKind
        {
            get
            {
                // Resolved by the client helper on every read.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            // Flags passed through unchanged.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the model element presentation context associated with this client
        /// object.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                // Resolved by the helper on every read.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Forwarded with no local handling.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Returns the interface stereotype which is associated with the specified
        /// profile. The algorithm shows the following order to select this interface:
        /// 
        ///     1. if kCTree equal K_PriorityProfile and ohProfile is not NULL
        ///     then the interface type used in the profile1 will be selected
        ///     2. if kCTree equal K_NoProfile then the default interface type will be selected
        /// 
        /// This is done for forward and reverse direction. The method GetELSMappingInfoForInterfaceMappingObjectClass is
        /// called internally.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // Every argument is passed on unchanged.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Returns a list of profiles supporting the profileTree, the default profile
        /// and in special cases a list of all profiles is returned.
        ///               
        ///                           At the moment the rules are shown as follows:
        /// 
        ///                               kCTree		            type of selected profiles
        /// 
        ///          K_MatchingProfile		        all profiles which allow the selected configuration tree
        ///          K_ExcludingProfile		        all profiles which do not allow the selected configuration tree
        ///          K_PriorityProfile	        all profiles which allow the selected configuration tree
        ///          K_SystemProfile		        all profiles which allow the selected configuration tree
        ///          K_CompartmentProfile	    all profiles which allow the selected configuration tree
        ///          K_NoProfile	                all profiles
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // Forwarded with no local handling.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The pattern, the case flag and the class are passed on unchanged.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Returns the set of editable values for the expression editor.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Forwarded with no local handling.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // Forwarded with no local handling.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Forwarded with no local handling.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Returns the XBrowser jump instruction for the given client location.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // Forwarded with no local handling.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Calls the dialog for editing an expression.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            // Forwarded with no local handling.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Returns or inserts annotation element for this client. On insertion, the appropriate
        /// negative client id is required.
        /// 
        /// The destruction of an annotation is realized by the M2-object-client destructor
        /// and explicit call of ADMod_Annotation::DestructAnnotation.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Fetched by the helper on every read.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Returns section element for this client. On insertion, the appropriate negative
        /// client id is required.
        /// 
        /// The destruction of an section is realized by the M2-object-client destructor
        /// and explicit call of MESec_Section::DestructSection.
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                // Fetched by the helper on every read.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Returns analysis diagram elements this client refers to as start of an analysis
        /// diagram.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Fetched by the helper on every read.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Returns analysis diagram elements this client refers to as end of an analysis
        /// diagram.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // Fetched by the helper on every read.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion

        #region ELDeleteAble

        /// <summary>
        /// Deletes all references before deleting the "main" instance from database.
        /// </summary>
        public void Delete()
        {
            // A single call to the delete helper. After it returns, this id should not be used for
            // further server calls.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ADM2AttrModifyAble

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Returns if cell can be changed according to its CAN modify. Returns the delete
        /// element reqeust.
        /// </summary>
        /// <param name="ohCell">element representing the cell of the table</param>
        /// <param name="strValue">Value to be checked</param>
        /// <param name="seqValue">object to be assigned to the attribute 'item'</param>
        /// <returns>containing information what happens if the cell gets canged. 
        /// notification are send using this object.</returns>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // The lists are passed by reference.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns all object less MM2TypedElement object, the name is only returned
        ///	if withName is TRUE.
        /// </summary>
        /// <param name="ohCell">To be set for the request</param>
        /// <param name="strPattern">To be set for the request</param>
        /// <param name="withName">To be set for the request</param>
        /// <returns>to be set for the request</returns>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// checks if the element can be changed.
        /// </summary>
        /// <param name="item">the element which to be checked if it is changeable with respect to the CAN of the table.</param>
        /// <returns>Required information for the calling program if an element can be changed.</returns>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Returns all object less CreateTemplate object, the name is only returned
        /// if withName is TRUE.
        /// </summary>
        /// <param name="ohTmpl">instance to calc result objects</param>
        /// <param name="kVOcl">kind of searched instances</param>
        /// <param name="kVAttr">K_VATTR (optional)</param>
        /// <param name="strPattern">pattern for title lookup
        ///          '\' - all
        ///          '@' - empty title (optional) 	</param>
        /// <param name="withName">additional return name</param>
        /// <returns>required informations for the calling program of an element located in a table. </returns>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Returns a list of selectable element types.
        /// </summary>
        /// <param name="kVOcl">search element types which are conform to kind.</param>
        /// <param name="isExact">apply exact processing.</param>
        /// <param name="kVAttr">search element types which are conform to a certain attribute.</param>
        /// <param name="strType">search element types where the name of the element type matches to strType. The search
        /// order is as follows: first exact, than the prefix than the suffix.
        /// Optimum: Select the visible base elements via A_23 (span: mef_vaTTabAbleRelshipTypesSelect), to initialize the table. The
        /// virtual base elements are neither contained in the table nor in the menu.</param>
        /// <param name="strAttr">if kind and strType are empty the tables will contain all element types having relationships to this 
        /// attribute name. This parameter should, however, not be used.</param>
        /// <param name="ohElem">if present,kind, strType, strAttr, hasVAttrSecond are ignored. The strType list is adjusted automatically 
        /// according to ohElem. No new dialog will appear.</param>
        /// <param name="hasVAttrSecond">if present, the negativ selection will be offered, i.e. CAN "dont use".</param>
        /// <param name="wantColor">should element colors be determined.</param>
        /// <param name="strColorLabel">label required for determining colors (not mef_dummyTitle). Parameter has to be set if wantColor is TRUE.</param>
        /// <param name="wantText">should elements be translated into text.</param>
        /// <returns>List of selectable element types</returns>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
            Type kVOcl, 
            bool isExact, 
            K_VATTR kVAttr, 
            string strType, 
            string strAttr,
            ADClientAble ohElem, 
            bool hasVAttrSecond, 
            bool wantColor, 
            string strColorLabel, 
            bool wantText)
        {
            // All ten arguments are passed in the order they are declared. Keep that order if the
            // helper's signature changes.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Returns row value for the M2(!)-table as single instance. It returns the list
        /// of types instead of types, if the object is a M2-table.
        /// </summary>
        /// <param name="wantColor">determine if element colors should be determined.</param>
        /// <param name="strColorLabel">label required for determine the element colors (not mef_dummyTitle). 
        /// Important, if wantColor is set to TRUE.</param>
        /// <param name="wantText">determine if elements should be translated into texts.</param>
        /// <param name="seqPropHidden">repeated elements (there can already be cross check tables marked at seqPropHidden.</param>
        /// <returns>row information for the calling program</returns>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Returns row values for the M2(!)-table as a list of instances, see also
        /// GetTabYxElement.
        /// </summary>
        /// <param name="wantColor">determine if element colors should be determined.</param>
        /// <param name="strColorLabel">label required for determine the element colors (not mef_dummyTitle). 
        /// Important, if wantColor is set to TRUE.</param>
        /// <param name="wantText">determine if elements should be translated into texts.</param>
        /// <param name="seqPropHidden">repeated elements (there can already be cross check tables marked at seqPropHidden.</param>
        /// <returns>row information for the calling program</returns>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Returns row values for the M2(!)-table as a type.
        /// </summary>
        /// <returns>row information for the calling program</returns>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Returns row values for the M2-table relationship as instance list.
        /// </summary>
        /// <param name="kVOcl">search element types which are conform to kind.</param>
        /// <param name="isExact">apply exact processing.</param>
        /// <param name="kVAttr">search element types which are conform to a certain attribute.</param>
        /// <param name="strType">search element types where the name of the element type matches to strType. The search
        /// order is as follows: first exact, than the prefix than the suffix.
        /// Optimum: Select the visible base elements via A_23 (span: mef_vaTTabAbleRelshipTypesSelect), to initialize the table. The
        /// virtual base elements are neither contained in the table nor in the menu.</param>
        /// <param name="strAttr">if kind and strType are empty the tables will contain all element types having relationships to this 
        /// attribute name. This parameter should, however, not be used.</param>
        /// <param name="ohElem">if present,kind, strType, strAttr, hasVAttrSecond are ignored. The strType list is adjusted automatically 
        /// according to ohElem. No new dialog will appear.</param>
        /// <param name="hasVAttrSecond">if present, the negativ selection will be offered, i.e. CAN "dont use".</param>
        /// <param name="wantColor">should element colors be determined.</param>
        /// <param name="strColorLabel">label required for determining colors (not mef_dummyTitle). Parameter has to be set if wantColor is TRUE.</param>
        /// <param name="wantText">should elements be translated into text.</param>
        /// <returns>row information for the calling program</returns>
        public ARG_TabRowList GetTabRelshipList(
            Type kVOcl, 
            bool isExact, 
            K_VATTR kVAttr, 
            string strType, 
            string strAttr,
            ADClientAble ohElem, 
            bool hasVAttrSecond, 
            bool wantColor, 
            string strColorLabel, 
            bool wantText)
        {
            // All ten arguments are passed in the order they are declared.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Returns row values for the M2(!)-table as a list of instances. Text colors
        /// can be determined optionally. Parameters have to be accordingly.
        /// </summary>
        /// <param name="kVOcl">search element types which are conform to kind.</param>
        /// <param name="isExact">apply exact processing.</param>
        /// <param name="kVAttr">search element types which are conform to a certain attribute.</param>
        /// <param name="strType">search element types where the name of the element type matches to strType. The search
        /// order is as follows: first exact, than the prefix than the suffix.
        /// Optimum: Select the visible base elements via A_23 (span: mef_vaTTabAbleRelshipTypesSelect), to initialize the table. The
        /// virtual base elements are neither contained in the table nor in the menu.</param>
        /// <param name="strAttr">if kind and strType are empty the tables will contain all element types having relationships to this 
        /// attribute name. This parameter should, however, not be used.</param>
        /// <param name="ohElem">if present,kind, strType, strAttr, hasVAttrSecond are ignored. The strType list is adjusted automatically 
        /// according to ohElem. No new dialog will appear.</param>
        /// <param name="hasVAttrSecond">if present, the negativ selection will be offered, i.e. CAN "dont use".</param>
        /// <param name="wantColor">should element colors be determined.</param>
        /// <param name="strColorLabel">label required for determining colors (not mef_dummyTitle). Parameter has to be set if wantColor is TRUE.</param>
        /// <param name="wantText">should elements be translated into text.</param>
        /// <returns>row information for the calling program</returns>
        public ARG_TabRowList GetTabRowList(
            Type kVOcl, 
            bool isExact, 
            K_VATTR kVAttr, 
            string strType, 
            string strAttr,
            ADClientAble ohElem, 
            bool hasVAttrSecond, 
            bool wantColor, 
            string strColorLabel, 
            bool wantText)
        {
            // All ten arguments are passed in the order they are declared.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Modifies object This by attributes given in seq as M2 name and value.
        ///               
        /// Because of that seq can be modified in 'FM2_XBrsChangeChildren' already present values are checked if they
        /// are contained in the sequence any more.
        /// First, the instance <m> "This" </m> is deleted if the sequence is empty, otherwise all corresponding entries of
        /// the sequence are assigned to the instance <m> "This". </m> This function will also called from the graphical user interface.
        /// This means , in the GUI-mode it operates with a grailed GUI-Failure behaviour, what in the API-mode not occurred.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The summary states that an empty 'seq' deletes this element, so an empty list is not
            // a no-op.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Modifies the cell based on the given value. The element ohCell is the representation
        /// of the "table cell" which is modified.
        /// </summary>
        /// <param name="ohCell">element representing the cell of the table</param>
        /// <param name="strValue">depending on the value empty, one, or two new instance are created. The following rules apply:
        /// If strValue is NIL, a new instance is created in the appropriate context. All objects which are potentially destroyed are unresolved.
        /// If string of ohCell == strValue no new instance is created but all objects except ohCell are unresolved. Also Org equal Arc instances are unresolved.
        /// In all other cases a new new instance with the type strValue is created in the appropriate context. Also Org equal Arc instances are unresolved.</param>
        /// <param name="seqValue">object to be assigned to the attribute 'item'</param>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // The lists are passed by reference.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns all class instances created by calling the function TabCellModify.
        /// </summary>
        /// <param name="ohTmpl">instance to calc result objects.</param>
        /// <param name="kVOcl">kind of searched instances.</param>
        /// <param name="kVAttr">K_VATTR(optinal) </param>
        /// <param name="seqElem">sequence of M2 Objects.</param>
        /// <returns>resulting sequence of objects.</returns>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Forwarded with no local handling.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Changes objects of the graphical tables. All objects in the seq parameters
        /// are checked if they still belong to the object.
        /// Parameters:
        /// 1. If the sequence is empty, the given instance will be deleted.
        /// 
        /// The function can be called from the GUI as well as from the MTB. In the GUI-case
        /// the behavior is different than in the MTB-case. While the GUI locks until the command
        /// is closed. The command is executed sychronous in MTB.
        /// 2. If the string is NULL, than a new instance is created into the context;
        /// the new one is followed by the destruction of the old object; so it cannot be
        /// assumed that the object can be found again after the command has been closed.
        /// The way to proceed after the command has been closed has to be designed according
        /// to the stereotype identification functions. This has to be followed by the creation
        /// of a new instance.
        /// 3. If the normal string value of the object and the string are the same,
        /// a new instance is generated; This new instance has the same stereotype identification
        /// as before; new stereotype identifications which results into a new creation are
        /// ignored.
        /// 4. If none of the underlying states are valid, a new instance of the stereotype
        /// identification is created into the namespace. The new instance can be different
        /// than the old instance only with respect to their stereotype identification. The
        /// changes are inline with the following rules:
        /// If we have no special case at the moment, the object itself is destroyed.
        /// If we have a attribute which is valid for the source and also for the target
        ///   is the change greater the source is changed and either the target is changed as well or
        ///   the halve element is changed to unresolved.
        ///   Results into:
        ///   		A_STATE	strValue	kind				Result
        /// 		This	Target		Target_XXX			THIS - Target_XXX to Unresolved, Source - Target
        /// 		This	Source		Target_XXX - Source_XXX XXX - > This - Source	Source - Target
        /// 		This	Target Source  Target_XXX - Source_XXX	XXX - > This - Source	Source - Target
        /// 		This	nil		Target_XXX - Source_XXX Target_XXX - Source_XXX	Source - Target
        /// Output: a sequence of client objects of the appreciate namespace.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // Forwarded with no local handling.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion

        #region CLClassifier

        /// <summary>
        /// Returns the indirect and direct contract between the given classifier and
        /// the component.
        /// </summary>
        public List<CLInterface> Contract
        {
            get
            {
                // Fetched by the classifier helper on every read.
                return CLClassifierImpl.ContractImpl(this);
            }
        }

        /// <summary>
        /// Obtains the provided interface instances. Interface types are resolved by
        /// <i>ELSlot.ReferencedInst</i>.
        /// </summary>
        public List<CLInterface> ProvidedInterface
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.ProvidedInterfaceImpl(this);
            }
        }

        /// <summary>
        /// Directly provided interface instances, i.e. no provided via a base instance.
        /// 
        /// The semantic depends on whether the current System.Classifier instance (or the instance
        /// that represents the current instance in the context of a Packages.Package) provides
        /// the interface instance or not (or provides it (or not) but not at all Slot instances).
        /// Via inheritance relations, a Slot on a child instance can represent the Slot defined
        /// on a base instance.
        /// 
        /// Query interface instances that are provided by this classifier but no base of it.
        /// For this classifier, e.g. a CPP Integration unit, to Provide the interface stereotype
        /// of instance A instance A has to be owned (via CET_Own). With INNOVATOR interface
        /// mapping command A has to be related to the method of instance B or to one method
        /// owned by the related instance (via CET_Own).
        /// </summary>
        public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns interface instances required via this classifier.
        /// </summary>
        public List<CLInterface> RequiredInterface
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.RequiredInterfaceImpl(this);
            }
        }

        /// <summary>
        /// Returns directly required interface instances.
        /// 		Query interface instances that are required by this instance but no base
        /// of it. For this instance, e.g. a C++ integration unit, to require the interface stereotype of instance A instance A has to be owned (via CET_Own). With INNOVATOR interface
        /// mapping command A has to be related to the method of instance B or to one method owned by the related instance (via CET_Own).
        /// </summary>
        public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all classifiers which are composed by this classifier.
        /// </summary>
        public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all classifiers which are aggregated by this classifier.
        /// </summary>
        public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all classifiers which are composing this classifier.
        /// </summary>
        public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all classifiers which are aggregating this classifier.
        /// </summary>
        public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all classifiers which are are aggregated or composed by this classifier.
        /// </summary>
        public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all classifiers which are are aggregating or composing this classifier.
        /// </summary>
        public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLClassifier
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The behaviour flag K_SortIt will be ignored.
        /// </summary>
        public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DRGElement
        {
            // The flags are still passed to the helper, although the summary says the sort flag is
            // ignored.
            return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }

        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Forwarded with no local handling.
            return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
        {
            // Forwarded with no local handling.
            return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }

        public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLProperty
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<CLUseCase> UseCase
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.UseCaseImpl(this);
            }
        }

        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLInstSpec
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }

        public List<ANCreateObject> CreateObjectAction
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.CreateObjectActionImpl(this);
            }
        }

        public List<ACExceptionHandler> ExceptionHandler
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.ExceptionHandlerImpl(this);
            }
        }

        /// <summary>
        /// Returns all substitutions assigned via M2 relation 'EV_Own transitively to this
        /// classifier.
        /// 
        ///         OD (type of behaviour flag: K_OrderDescend)
        ///         ved kind is interface and this classifier is interface
        ///         	then
        ///         		indirect generalization is taken into account
        ///         	otherwise
        ///         		only direct generalization is taken into account
        ///         
        ///         UD (type of behaviour flag: K_OrderUnique)
        ///         If element already exists in sequenece do not append "member".
        /// </summary>
        public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Get all contract Substitution of this Instance.
        /// If 'this' is an Interface, all Substitution which are are owned by its Generalization
        /// Instances are returned.
        /// If 'this' is an Component, all Substitution which are owned by itself are returned.
        /// </summary>
        public List<CLSubstitution> ContractSubstitution
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.ContractSubstitutionImpl(this);
            }
        }

        /// <summary>
        /// Returns all realizing instances assigned via EV_Own.
        /// </summary>
        public List<CLComponentRealization> RealizingClassifierRealization
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
            }
        }

        public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLProperty
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }

        public List<ACVariable> TypedVariable
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.TypedVariableImpl(this);
            }
        }

        public List<ANUnmarshall> UnmarshallAction
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.UnmarshallActionImpl(this);
            }
        }

        public List<BCProperty> TypedBCProperty
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.TypedBCPropertyImpl(this);
            }
        }

        public List<CLParameter> TypedParameter
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.TypedParameterImpl(this);
            }
        }

        public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ACObjectNode
        {
            // Flags passed through unchanged.
            return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }

        public List<CLInstanceSpecification> ClassifierInstance
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.ClassifierInstanceImpl(this);
            }
        }

        /// <summary>
        /// Returns all classifier template parameters assigned via M2 relation 'EV_Own'
        /// only to this classifier.
        /// 
        ///         OD (type of behaviour flag: K_OrderDescend)
        ///         If element already exists in sequenece do not append "member".
        /// </summary>
        public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // This non-generic form goes to the classifier helper. The generic
            // GetOwnedTemplateParameter<T> further down goes to the template helper instead, so
            // the two overloads can give different results.
            return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all classifier template parameters assigned via M2 relation 'EV_Own'
        /// to this classifier (direct owned) and all of its generalizations.
        /// </summary>
        public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
        {
            get
            {
                // Fetched by the helper on every read.
                return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
            }
        }

        /// <summary>
        /// Returns the class itself for class related interface objects. For all others
        /// NIL will be returned.
        /// </summary>
        public CLClass Class
        {
            get
            {
                // Resolved by the helper on every read.
                return CLClassifierImpl.ClassImpl(this);
            }
        }

        /// <summary>
        /// Returns the interface itself for interface related interface objects. For all others
        /// NIL will be returned.
        /// </summary>
        public CLInterface Interface
        {
            get
            {
                // Resolved by the helper on every read.
                return CLClassifierImpl.InterfaceImpl(this);
            }
        }

        #endregion

        #region MEConstraintAble

        /// <summary>
        /// Get all Constraints attached to this MEConstraintAble Instance(incl. their subtypes).
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            // Flags passed through unchanged.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get all ConstraintAssign Elements attached to this MEConstraintAble Instance(incl. their subtypes).
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraintAssign
        {
            // Flags passed through unchanged.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELClassifier

        public bool IsAbstract
        {
            get
            {
                // The getter and the setter call helpers with different names: IsAbstractImpl to
                // read and AbstractImpl to write.
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set
            {
                // The flag is passed on unchanged.
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }

        /// <summary>
        /// Returns whether the element is the topmost inheritance subject in the immediate
        /// hierarchy for the important model file loader (read-only).
        /// </summary>
        /// <remarks>
        /// Returns TRUE if no generalization exists,			
        ///					this: EV_Gen;			
        ///					FALSE otherwise.			
        /// </remarks>
        public bool IsRoot
        {
            get
            {
                // Worked out by the helper on every read.
                return ELClassifierImpl.IsRootImpl(this);
            }
        }

        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            // Forwarded with no local handling.
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            // Flags passed through unchanged.
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            // Flags passed through unchanged.
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            // 'pattern' is passed on unchanged.
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            // Forwarded with no local handling.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<BPMaskField> TypedMaskField
        {
            get
            {
                // Fetched by the helper on every read.
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        /// <summary>
        /// Returns groups whose members have the same behaviour as this Classifier and
        /// whose names match the optional regular expression "pattern".
        /// This Operation is called to determine which Instances are supposed to be
        /// represented by the Variable/ParameterIndex, they are 
        /// addressed via a binding generated run Expression (BindAlternativeType relation
        /// Constants causes recursive failures)
        /// 
        /// gehe rekursiv ueber alle EV_Dir-Hierarchien der vater-relationships
        ///              durchlaufe die classviewgroups der jeweiligen klasse und fuege sie zu result hinzu
        /// </summary>
        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewGroupAble
        {
            // Flags passed through unchanged.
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

        #endregion

        #region ADVersionAble

        public int SecurityLevel
        {
            get
            {
                // Read and write both go through the versioning helper.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                // The level is passed on unchanged. There is no local range check.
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

        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            // The helper returns the stream. Disposing it is left to the caller.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        #endregion

        #region MENamespaceAble

        public List<RenmeNia.API.icw2model.MEPackageImport> MEPackageImport
        {
            get
            {
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }

        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamespaceAsgnAble
        {
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MEStereotypeAble

        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The getter and the setter call helpers with different names: IsMappedImpl to
                // read and MappedImpl to write.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // Eight arguments are passed in the order they are declared. A null 'kModelType' is
            // passed through as it is.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // The list is passed by reference.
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

        #endregion

        #region MECommentAble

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

        #endregion

        #region ADReferenceAble

        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            // The list is passed by reference.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        #endregion

        #region CLTemplateAbleElement

        public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLTemplateParameterAbleElement
        {
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }

        public ARG_TemplateParameterList GetTemplateParameter()
        {
            // This one has no flags and no type argument, unlike the generic
            // GetTemplateParameter<T> further down, which goes to a different helper.
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }

        public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLTemplateParameter
        {
            // The generic overload goes to the template helper, not to the classifier helper used
            // by the non-generic overload above.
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

        #endregion

        #region CLTemplateParameterAbleElement

        public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        }

        public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLTemplateParameter
        {
            // Forwarded with no local handling.
            return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }

        public CLTemplateParameter OwningTemplateParameter
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
            }
        }

        #endregion

        #region ELNamespaceAble

        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageAble
        {
            // A null 'kind' is passed through as it is.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackage
        {
            // A null 'kind' is passed through as it is.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // Forwarded with no local handling.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELRedefAble

        public bool IsLeaf
        {
            get
            {
                // The getter and the setter call helpers with different names: IsLeafImpl to read
                // and LeafImpl to write.
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                // The flag is passed on unchanged.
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

        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        public void SetRedefined(List<ELRedefAble> newVal)
        {
            // The list is passed by reference.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        #endregion

        #region ELType

        public bool IsTypeReuseable
        {
            get
            {
                // Computed by the helper on every read.
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ADOptionAble

        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <param name="kOption">option origin</param>
        /// <param name="setUserHost">flag for setting the UserHost-value; must be TRUE for the update of the value</param>
        /// <param name="sValUserHost"> string value</param>
        /// <param name="lValUserHost"> long value</param>
        /// <param name="setUser">flag for setting the User-value; must be TRUE for the update of the value</param>
        /// <param name="sValUser">string value</param>
        /// <param name="lValUser">long value</param>
        /// <param name="setGeneral">flag for setting the General-value; must be TRUE for the update of the value</param>
        /// <param name="sValGeneral">string value</param>
        /// <param name="lValGeneral"> long value</param>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // Every value is passed on. Per the parameter notes, a set flag must be true for its
            // value to be updated.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ADLockAble

        /// <summary>
        /// Returns if refObj has a clutch for the assigned element. To get further information
        /// of the lock the method has to be called.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            // Forwarded with no local handling.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// The method returns if the element itself is locked or a locking object has
        /// an assignment relationship to the element. This function can only be called on
        /// elements which are always provided with a lockmanagement (v4.xx).
        /// </summary>
        public bool HasLock
        {
            get
            {
                // Computed by the helper on every read.
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        /// <summary>
        /// The method returns whether the element or its CopyRoot is not locked. This
        /// function can only be called on elements which are always provided with a lockmanagement
        /// (v4.xx).
        /// </summary>
        public bool HasNoLock
        {
            get
            {
                // Computed by the helper on every read. It is read separately, not derived as the
                // negation of HasLock.
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        
        /// <summary>
        /// Returns if refObj has other persons lock for the assigned element. To get further
        /// information of the lock the method has to be called.
        /// </summary>
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        /// <summary>
        /// Returns if refObj has own lock for the assigned element. To get further information
        /// of the lock the method has to be called.
        /// </summary>
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        /// <summary>
        /// Returns if the current user can lock the element. The CopyRoot is taken into
        /// account. This means that e.g. if a diagram of the server repository is requested,
        /// the function does not return lockable. This function can only be called
        /// on elements which are always provided with a lockmanagement (v4.xx).
        /// </summary>
        public bool IsLockable(ADLogin refObj)
        {
            // Forwarded with no local handling.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        /// <summary>
        /// Returns the link name (attribute lock/ lockinfo) of the (the assigned element
        /// or the lock clutch)
        /// </summary>
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        /// <summary>
        /// Returns the login object of the locking person. If the Element is located in
        /// the check out directory or the server repositories NIL will be returned.
        /// </summary>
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

        public void LockCmd()
        {
            // LockCmd and UnlockCmd are separate helper calls. This class keeps no lock state.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            // Nothing here checks that LockCmd was called first.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// The method returns the lock object of the element. If the element is already
        /// locked and has no lock information this function will try to resync the lock
        /// information with the lock management. If the lockinformation is not present
        /// the call will return NULL.
        /// 
        /// Note: Resyncing the information is currently not implemented.
        /// </summary>
        public ADLock LockElement
        {
            get
            {
                // May return null when no lock information is present, as the summary above
                // states.
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        #endregion

        #region ADHistoryAble

        /// <summary>
        /// Returns the creation time of the Element.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                // Fetched by the history helper on every read.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        ///	Returns the creator of the Element.
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// Returns the history string of the Element.
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // The history string is passed on unchanged.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the last modifier of the Element.
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// Returns the modifying time of the Element.
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// Modifies creator, creation time and last modifier and last modification time
        /// of the Element.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // All four values are passed on unchanged.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion

        #region ADAccessAble

        /// <summary>
        /// Returns whether 'refObj' is authorized to Read and Write the object.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            // Forwarded with no local handling.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        /// <summary>
        /// Returns a sequence of all roles which are assigned to the object.
        /// Sets a sequence of roles which should be assigned to the object.
        /// </summary>
        public List<ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                // The list is passed by reference.
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        /// <summary>
        /// Returns a sequence of all roles which are assigned to the object.
        /// Sets a sequence of roles which should be assigned to the object.
        /// </summary>
        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                // The list is passed by reference.
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        #endregion

        #region ADFindAble

        /// <summary>
        /// Gets the dialog name of the search dialog.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                // Fetched by the helper on every read.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion

        #region MMCommentContainerAble

        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // The list is passed by reference.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        { 
           // Forwarded with no local handling.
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
        #endregion

        #region METermAble

        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }


        public void SetTerm(List<METerm> newVal)
        {
            // The list is passed by reference.
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion

        #region MMStereotypeAble

        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // Forwarded with no local handling.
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

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // The list is passed by reference.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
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

        public MMStereotypeAble CloneElement()
        {
            // Returns the clone the helper creates. This instance stays unchanged and separate
            // from it.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls
            // with no ordering enforced here.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists are passed as they are. No check is made here that their lengths
            // match.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists are passed as they are. No check is made here that their lengths
            // match.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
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

        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // The stereotype is passed on unchanged.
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

        #endregion

        #region ELValueContainerAble

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // The list is passed by reference.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion

        #region MMTextAble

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

        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists are passed as they are. No check is made here that their lengths match.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// With this API, we can present MMText corresponding to MMStereotypeAble(which you have to provide(set)).
        /// We can present MMText by Unparsed value and Expanded value(which can change depends on "bExpandedValue").
        /// Unparsed Value is the Stereotype's Name, Expanded value is the Stereotye name and attributes.
        /// For example : Unparsed Value : INT,
        /// Expanded Value : INT [Length: 2, Format: Ascii]. We will also receive "MMText" and if
        /// any value is empty(means that parameter'value is "by default", we will see the relavant "by default" information).
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // The lists are passed as they are. No check is made here that their lengths match.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists are passed as they are. No check is made here that their lengths match.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion

        #region MMLabelAble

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
                // The value is passed on unchanged.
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
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <param name="seqName">Name to be modified</param>
        /// <param name="seqValue"> new value</param>
        /// <param name="seqDefault">flag if the value should be set to the value "by Default"</param>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists are passed as they are. No check is made here that their lengths
            // match.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MMAttachmentAble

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
                // The attachment is passed on unchanged.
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

        #endregion

        #region Helper methods with implementation from CET

        // The internal helpers below are not part of any implemented interface. They are reachable
        // only from inside the assembly.
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All eight arguments are passed on in the order they are declared.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // A general view query. The Impl methods at the top of this class build their requests
            // themselves instead of calling this one.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Forwarded with no local handling.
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

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal string GetHistoryValue()
        {
            // Forwarded with no local handling.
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
            // The lists are passed as they are. No check is made here that their lengths match.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
    }
}
