/*
 * Client-side object for a stub package base element. It holds only the server id given to its
 * constructor and exposes a large set of interface members, most of which pass this object to a
 * static helper class that does the actual work. Two requests are built in this class itself: one
 * sends an EntModifyReq for the element and unmarshals an ARG_MEStubPackageBase from the reply,
 * and one sends a ViewReq with an ARG_View for owned stub packages and turns the reply into a
 * typed list. Both take the connection and login from the element's Context, write the same header
 * sequence, and read the answer returned by SendAndReceive. The class declares no fields, so every
 * property read goes back to a helper instead of a stored value.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    internal class MEStubPackageBaseImpl : SrvId, icw2model.MEStubPackageBase, icw2model.MEPackage,
        icw2elem.ELPackage, icw2elem.ELPackageAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELContAsgnAble,
        icw2elem.ELUUIDAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELNamedElement,
        icw2elem.ELNamespaceAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2model.MEConstraintAble,
        icw2model.MEModelElement, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2model.MEHierarchyAble,
        icw2meta.ADVersionAble, icw2meta.ADOptionAble, icw2meta.ADLockAble, icw2meta.ADHistoryAble,
        icw2meta.ADFindAble, icw2meta.ADAccessAble, icw2model.MEPackageAble, icw2model.MENamespaceAsgnAble,
        icw2model.MENamedElement, icw2model.MENamespaceAble, icw2meta.ADReferenceAble,
        icw2model.MEReferenceContainerAble, icw2model.MEStereotypeAble, icw2meta.MMCommentContainerAble,
        icw2meta.MMStereotypeAble, icw2elem.ELValueContainerAble, icw2model.METermAble, icw2model.MECommentAble,
        icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// The only construction step is handing the id to the SrvId base. This class adds no
        /// fields, so nothing else has to be set up before members are called.
        /// </summary>
        internal MEStubPackageBaseImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// MEStubPackage enthältende MEStubPackageBase holen (deprecated).
        /// Benutzen Sie besser <see cref="MEStubPackageBase.GetOwnedStubPackage{T}"/>
        /// </summary>
        /// <seealso cref="MEStubPackageBase.GetOwnedStubPackage"/>
        /// <returns></returns>
        internal icw2model.ARG_MEStubPackageBase GetMEStubPackageBase()
        {
            // Calls the static variant with this object. The static form takes any
            // MEStubPackageBase, so the same request code serves callers that hold only the
            // interface. The result is null when the server reply carries no ARG header.
            return MEStubPackageBaseImpl.GetMEStubPackageBaseImpl(this);
        }

        /// <summary>
        /// Sends one request and unmarshals an ARG_MEStubPackageBase from the reply. Steps: take
        /// the connection from the element's context, write the vocabulary class and command, write
        /// the login id (null when the context has no login), write the element id, send and wait,
        /// then parse the reply. The result stays null unless the reply starts with an ARG header,
        /// so callers must handle a null return.
        /// </summary>
        internal static icw2model.ARG_MEStubPackageBase GetMEStubPackageBaseImpl(icw2model.MEStubPackageBase id)
        {
            // The connection comes from the element's own context, so the request goes to the
            // session the element belongs to, not to a global one.
            var theConnection = id.Context.Connection;
            // Same telegram type and table constants as the request in GetOwnedStubPackageImpl.
            // The two builders differ in the vocabulary class, in the command, and in whether an
            // ARG block follows the ids.
            var theTelegram = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.ELECLTELTYPEICWCONT1,
                srv.protocol.SrvDataTelegram.DataTelTab.DATATELTAB8);

            // First header field, naming the vocabulary class the command targets. Here it is
            // MEStubPackageBase, whereas the view request below uses ELElement.
            theTelegram.PutEnum(icw2elem.K_VOCL.MEStubPackageBase);
            // Command field, written right after the vocabulary class. Both builders in this class
            // keep the order vocabulary, command, login id, target id.
            theTelegram.PutEnum(icw2elem.K_CMD.EntModifyReq);

            // theLogin starts as null. A context without a login therefore still gets a login slot
            // in the header, filled with null, instead of the field being skipped.
            icw2meta.ADLogin theLogin = null;
            if (id.Context.Login != null)
            {
                // Reached only when Context.Login is non-null, which guards the AsExcellence
                // member access. The login id is read through that accessor.
                theLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Written on both paths, so the login slot is present in every telegram this method
            // builds, whether or not a login exists.
            theTelegram.PutId(theLogin);

            // The element itself goes in as the target id, after the login id.
            theTelegram.PutId(id);

            // The reply is read as a SrvMemTelegram so that the ARG reading helpers below can be
            // called on it.
            var theAnswer = theConnection.SendAndReceive(theTelegram) as srv.protocol.SrvMemTelegram;

            // Returned as is when no ARG header is found, which is the null case described for the
            // instance method.
            icw2model.ARG_MEStubPackageBase result = null;

            // GetARGHeader reports whether an ARG block follows and yields its tag and instance
            // number. Only the presence of the header decides the branch; the tag in theArg is not
            // compared with anything.
            if (theAnswer.GetARGHeader(out icw2elem.K_ARGTAG theArg, out int anArgInstance))
            {
                // A new ARG object is created on each call, so no result object is shared between
                // calls.
                result = new icw2model.ARG_MEStubPackageBase();
                // The object is registered under the instance number from the header before
                // unmarshalling, so the reply telegram knows it by that number while its contents
                // are read.
                theAnswer.RegisterArg(anArgInstance, result);
                // Fills the result from the reply. The element's context is passed along so that
                // objects read from the reply belong to the same session.
                result.Unmarshal(theAnswer, id.Context);
                // Runs after Unmarshal, so references are resolved against a fully read object.
                // Swapping these two calls would resolve references before any data had been read
                // into the result.
                result.ResolveReferences(theAnswer);
            }

            return result;
        }
        /// <summary>
        /// Alle im Stub-Paket enthaltenen Stub-Pakete liefern.
        /// </summary>
        /// <typeparam name="T">Die Klasse <see cref="MEStubPackage"/>, gefolgt von 0 oder mehreren
        /// Assoziationsklassen.
        /// </typeparam>
        /// <param name="behaviourFlags">Hierüber kann das Verhalten dieser Operation genauer beschrieben
        /// werden. Default ist <see cref="icw2elem.K_CONTROL_OPTION.Sorted"/> und
        /// <see cref="icw2elem.K_CONTROL_OPTION.NoExactReturnType"/>.)</param>
        /// <returns>Liste der OwnedStubPackages oder eine leere Liste.</returns>
        /// <exception cref="ObjectDeletedException">Falls das Element gelöscht wurde.</exception>
        /// <exception cref="ShortTransactionTimeoutException">Die maximale Laufzeit
        /// für eine kurze Transaktion wurde überschritten.</exception>
        /// <exception cref="ObjectNotConnectedException">Falls Sie versuchen ein nicht verbundenes
        /// Objekt zu löschen: z. B. ein gelöschtes Objekt.</exception>
        /// <exception cref="ObjectNotFoundException">Das Datenbankobjekt wurde nicht gefunden.</exception>
        /// <exception cref="ParameterException">Falscher Parameter.</exception>
        /// <exception cref="ServerException">Interner Serverfehler.</exception>
        /// <exception cref="TransmissionException">Kommunikationsfehler mit dem Server.</exception>
        /// <exception cref="UnexpectedAnswerException">Serverantwort konnte nicht interpretiert
        /// werden</exception>
        /// <remarks>
        /// RR ON
        /// TRX OFF
        /// </remarks>
        public List<T> GetOwnedStubPackage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStubPackage
        {
            // Passes this object and the caller's flags unchanged to the static request builder.
            // An empty flags array keeps the ARG_View defaults, which are sorted and not exact.
            return MEStubPackageBaseImpl.GetOwnedStubPackageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Asks the server for the owned stub packages of id, typed as T. It builds the same header
        /// as GetMEStubPackageBaseImpl but with vocabulary ELElement and command ViewReq, then
        /// appends an ARG_View that carries the target type, the view kind OwnedStubPackage and the
        /// sort and exactness settings taken from behaviourFlags. GetSequenceId&lt;T&gt; converts
        /// the reply into the returned list. Flags are checked before anything is sent, so a
        /// rejected flag fails with no server traffic.
        /// </summary>
        internal static List<T> GetOwnedStubPackageImpl<T>(icw2model.MEStubPackageBase id,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStubPackage
        {
            // Connection taken from the element's context, as in the other builder in this class.
            var theConnection = id.Context.Connection;
            // Same telegram type and table constants as GetMEStubPackageBaseImpl uses.
            var theTelegram = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.ELECLTELTYPEICWCONT1,
                srv.protocol.SrvDataTelegram.DataTelTab.DATATELTAB8);

            // The view request is addressed to the ELElement vocabulary class. What makes it a
            // stub package query travels in the ARG_View, in VWhat and VoclTrg, not in this field.
            theTelegram.PutEnum(icw2elem.K_VOCL.ELElement);
            // ViewReq command. It is followed by the login id and target id, then by the ARG
            // header and the ARG body.
            theTelegram.PutEnum(icw2elem.K_CMD.ViewReq);

            // Null unless the context has a login, so the header keeps the same shape with or
            // without a logged-in user.
            icw2meta.ADLogin theLogin = null;
            if (id.Context.Login != null)
            {
                // Reached only when Context.Login is non-null; the login id is read through
                // AsExcellence.
                theLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Written on both paths, keeping the login slot in the same position before the target
            // id.
            theTelegram.PutId(theLogin);

            // The element whose owned stub packages are requested.
            theTelegram.PutId(id);

            // Defaults are IsExact false and SortIt true, matching the documented defaults Sorted
            // and NoExactReturnType, which is why those two flags need no branch in the loop
            // below. VoclTrg is typeof(T), so the caller's type argument decides which class is
            // requested. VWhat selects the OwnedStubPackage view. Cmp is a fixed constant sent as
            // given.
            var arg = new icw2elem.ARG_View
            {
                VoclTrg = typeof(T),
                VWhat = icw2elem.K_VW2.OwnedStubPackage,
                IsExact = false,
                SortIt = true,
                Cmp = 10000007,
            };
            // Each flag is compared against three values; any other flag, including Sorted and
            // NoExactReturnType, leaves arg unchanged, and repeating a flag has no further effect.
            // Example: flags {Unsorted, ExactReturnType} give SortIt false and IsExact true; no
            // flags give SortIt true and IsExact false.
            foreach (icw2elem.K_CONTROL_OPTION behaviour in behaviourFlags)
            {
                if (behaviour == icw2elem.K_CONTROL_OPTION.Unsorted)
                {
                    // No branch turns sorting back on, so Unsorted takes effect even if Sorted is
                    // passed as well, in any order.
                    arg.SortIt = false;
                }
                if (behaviour == icw2elem.K_CONTROL_OPTION.ExactReturnType)
                {
                    // Likewise a NoExactReturnType passed alongside does not clear IsExact once
                    // ExactReturnType has set it.
                    arg.IsExact = true;
                }
                if (behaviour == icw2elem.K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is rejected with ArgumentOutOfRangeException naming
                    // behaviourFlags and a localized message built from SrvMsgFeatureNotSupported
                    // and the flag. The throw happens inside the loop, so flags seen earlier were
                    // already applied to arg, but arg is then discarded and no request is sent.
                    throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(
                        RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviour));
                }
            }
            // The ARG header goes in first and the body follows, the same header-then-body pattern
            // that GetMEStubPackageBaseImpl reads from its reply with GetARGHeader.
            theTelegram.PutARGHeader(arg);
            // Writes the view settings into the telegram after the header, which is why the flag
            // loop has to finish before this call.
            arg.Marshal(theTelegram);

            // Waits for the reply to the view request; the result is read as a SrvMemTelegram so
            // GetSequenceId can be called on it.
            var ans = theConnection.SendAndReceive(theTelegram) as srv.protocol.SrvMemTelegram;

            // GetSequenceId<T> builds the List<T> from the reply, using the element's context for
            // the objects it returns.
            return ans.GetSequenceId<T>(id.Context);
        }

        #region icw2.MEPackage Members
        // RR-Method IsProtected:
        public bool IsProtected
        {
            get
            {
                // Read through MEPackageImpl on every access; this class keeps no copy of the
                // flag.
                return MEPackageImpl.IsProtectedImpl(this);
            }
            set
            {
                // The new value goes straight to MEPackageImpl.ProtectedImpl; no check or local
                // change happens here before the call.
                MEPackageImpl.ProtectedImpl(this, value);
            }
        }
        // RR-Method GetPackageProperty:
        // Version 410.0.1:
        public icw2elem.ARG_ELPackageProperty GetPackageProperty()
        {
            // The whole result comes from MEPackageImpl; this wrapper only supplies the target.
            return MEPackageImpl.GetPackagePropertyImpl(this);
        }
        // RR-Method GetOwnedDiagram:
        public List<T> GetOwnedDiagram<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2cldia.CLDia
        {
            // T and the flags are passed through unchanged, so T fixes the element type of the
            // list and the helper decides how each flag is applied.
            return MEPackageImpl.GetOwnedDiagramImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetRedirectSource:
        public List<icw2model.MECreateRedirect> GetRedirectSource(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Non-generic, so the list element type is fixed to MECreateRedirect; the flags are
            // forwarded as given.
            return MEPackageImpl.GetRedirectSourceImpl(this, behaviourFlags);
        }
        // RR-Method RedirectTarget:
        public List<icw2model.MECreateRedirect>
                RedirectTarget
        {
            get
            {
                // Read-only. Each access calls the helper again rather than returning a stored
                // list.
                return MEPackageImpl.RedirectTargetImpl(this);
            }
        }
        // RR-Method GetNestedPackage:
        public List<T> GetNestedPackage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEPackage
        {
            // Nested packages come from MEPackageImpl with T restricted to MEPackage types; flags
            // forwarded unchanged.
            return MEPackageImpl.GetNestedPackageImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetOwnedRule:
        public List<T> GetOwnedRule<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEConstraint
        {
            // Owned rules are constrained to MEConstraint types; the type argument and flags go to
            // the helper unchanged.
            return MEPackageImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetOwnedBRDiagram:
        public List<icw2brdia.BRDia> GetOwnedBRDiagram(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // The list element type is fixed to BRDia, so there is no type argument to pass on,
            // only the flags.
            return MEPackageImpl.GetOwnedBRDiagramImpl(this, behaviourFlags);
        }
        // RR-Method GetOwnedBPDia:
        public List<icw2bpdia.BPDia> GetOwnedBPDia(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Same pattern with BPDia: fixed element type, flags forwarded.
            return MEPackageImpl.GetOwnedBPDiaImpl(this, behaviourFlags);
        }
        // RR-Method GetOwnedIMConstraint:
        public List<T> GetOwnedIMConstraint<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2im.IMConstraint
        {
            // T must be an IMConstraint type; T and flags are passed on as given.
            return MEPackageImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetOwnedStateDiagram:
        public List<icw2bsdia.BSDia> GetOwnedStateDiagram(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // State diagrams are returned as BSDia; only the flags are forwarded.
            return MEPackageImpl.GetOwnedStateDiagramImpl(this, behaviourFlags);
        }
        // RR-Method TypeSystem:
        public List<icw2meta.MMTypeSystem> TypeSystem
        {
            get
            {
                // Getter reads type systems through MEPackageImpl each time it is called.
                return MEPackageImpl.TypeSystemImpl(this);
            }
            set
            {
                // Setter hands the list object to SetTypeSystemImpl; what a null or empty list
                // means is decided by that helper.
                MEPackageImpl.SetTypeSystemImpl(this, value);
            }
        }
        // RR-Method NestingPackage:
        public icw2model.MEPackage
                NestingPackage
        {
            get
            {
                // Read-only link to the enclosing package, resolved by MEPackageImpl on each read.
                return MEPackageImpl.NestingPackageImpl(this);
            }
        }
        #endregion

        #region icw2.ELPackage Members
        // RR-Method GetAppliedProfile:
        public List<T> GetAppliedProfile<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MMProfile
        {
            // Applied profiles are read through ELPackageImpl; T must be an MMProfile type.
            return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
        }
        // RR-Method SetAppliedProfile:
        public void SetAppliedProfile(List<icw2meta.MMProfile> newVal)
        {
            // The given list object is passed on as the new set of applied profiles; this method
            // returns nothing, so any rejection can only surface as an exception from the helper.
            ELPackageImpl.SetAppliedProfileImpl(this, newVal);
        }
        // RR-Method GetAppliedProfileTransitive:
        // Version 410.0.1:
        public List<T> GetAppliedProfileTransitive<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile
        {
            // The transitive variant has its own helper method, separate from
            // GetAppliedProfileImpl, with the same type constraint.
            return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetImportingNamespace:
        public List<T> GetImportingNamespace<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAble
        {
            // Namespaces that import this package, filtered to T; flags forwarded.
            return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetImportingNamespaceTransitive:
        public List<T> GetImportingNamespaceTransitive<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
        {
            // Transitive form of the importing-namespace query, served by a separate helper
            // method.
            return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetPublicImportedPackage:
        public List<T> GetPublicImportedPackage<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELPackage
        {
            // Publicly imported packages, with T constrained to ELPackage.
            return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetPublicImportedPackageTransitive:
        // Version 401.0.7
        public List<T> GetPublicImportedPackageTransitive<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELPackage
        {
            // Transitive form of the public import query, with the same constraint as the direct
            // one.
            return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetPackageImported:
        public List<T> GetPackageImported<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELPackageImport
        {
            // Package import relations, typed as ELPackageImport subclasses.
            return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetPackagedElement:
        public List<T> GetPackagedElement<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELPackageAble
        {
            // Packaged elements of this package, with T constrained to ELPackageAble; flags
            // forwarded.
            return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
        }
        // RR-Method Package-Element Association END
        #endregion

        #region icw2.MEConstraintAble Members
        // RR-Method GetAssignedConstraint:
        public List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEConstraint
        {
            // Constraints assigned to this element, from MEConstraintAbleImpl; T must be an
            // MEConstraint type.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetConstraintAssign:
        public List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEConstraintAssign
        {
            // The assignment relations themselves rather than the constraints; served by a
            // separate helper method.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region icw2.MEHierarchyAble Members
        // RR-Method WorkingDirectory:
        public string WorkingDirectory
        {
            get
            {
                // Read-only string computed by MEHierarchyAbleImpl on each access.
                return MEHierarchyAbleImpl.WorkingDirectoryImpl(this);
            }
        }
        // RR-Method GetOwnedDiaWhiteboard:
        public List<icw2pres.PRDiaWhiteboard> GetOwnedDiaWhiteboard(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Fixed element type PRDiaWhiteboard; only the flags are forwarded.
            return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
        }
        // RR-Method GetOwnedGCDia:
        public List<T> GetOwnedGCDia<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2gcdia.GCDia
        {
            // GC diagrams, typed by T, which must be a GCDia type.
            return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetOwnedAnalysisDia:
        public List<icw2pres.PRAnalysisDia> GetOwnedAnalysisDia(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Analysis diagrams with fixed element type PRAnalysisDia.
            return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags);
        }
        #endregion

        #region icw2.MEStereotypeAble Members
        // RR-Method IsMapped:
        public bool IsMapped
        {
            get
            {
                // Read through MEStereotypeAbleImpl on every access.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // Writes the flag through MappedImpl; this class does no check of its own first.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        // RR-Method GetMappingTargetElement:
        public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MENamedElement
        {
            // refObj and the flags are forwarded together; what refObj restricts is decided by the
            // helper.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        // RR-Method GetProxyAsgProperty:
        public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType,
                string sRepositoryName, string sModelName, icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping,
                int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded in their declared order. kModelType is nullable
            // and passed as is, so the helper decides what a missing model type means.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType,
                sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping,
                iRestriction, iDetailLevel);
        }
        // RR-Method GetRepresentingArtifact:
        public List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2bp.BPArtifact
        {
            // Representing artifacts, typed by T, which must be a BPArtifact type.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        // RR-Method RequirementOfStakeholder:
        public List<icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                // Getter for the requirements list, read anew on each access.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // Setter passes the list object straight to SetRequirementOfStakeholderImpl.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        // RR-Method RequirementOfStakeholderOwner:
        public List<icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                // Read-only counterpart with its own helper method; there is no setter on this
                // side.
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        // RR-Method ClientMappingDependency:
        public List<icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                // Read-only list of mapping dependencies on the client side of this element.
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        // RR-Method KnowledgeSourceOfOwner:
        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                // Read-only, computed by MEStereotypeAbleImpl on each access.
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        // RR-Method DecisionMade:
        public List<icw2dm.DRDecision> DecisionMade
        {
            get
            {
                // Read-only list of decisions, from its own helper method.
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        // RR-Method DecisionOwned:
        public List<icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                // Read-only; DecisionOwned and DecisionMade go to different helper methods.
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        // RR-Method ApplicableAnalysisDia:
        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                // Read-only list of applicable analysis diagrams.
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion

        #region icw2.MECommentAble Members
        // RR-Method AssignedComment:
        public List<icw2model.MEComment> AssignedComment
        {
            get
            {
                // Assigned comments from MECommentAbleImpl, read on each access.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        // RR-Method CommentAssign:
        public List<icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                // The assignment relations rather than the comments, from a separate helper
                // method.
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        #endregion

        #region icw2.ELPackageAble Members
        // RR-Method GetElementImportingNamespace:
        public List<T> GetElementImportingNamespace<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
        {
            // Importing namespaces of this element as a packageable element; T must be
            // ELNamespaceAble.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetImportedPackageAble:
        public List<T> GetImportedPackageAble<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElementImport
        {
            // Element import relations that point at this element, typed by T.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        // RR-Method OwningPackage:
        // Rel-Ver 400.0.ALFA1-MR-55
        public icw2elem.ELPackage OwningPackage
        {
            get
            {
                // The owning package, resolved by ELPackageAbleImpl on each read; there is no
                // setter here.
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        #endregion

        #region icw2.ELNamespaceAble Members
        // RR-Method GetImportedElement:
        public List<T> GetImportedElement<T>(icw2elem.K_VISIBILITY? kind,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELPackageAble
        {
            // kind is a nullable visibility filter passed on unchanged, so a null kind is
            // interpreted by the helper.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        // RR-Method GetImportedPackage:
        public List<T> GetImportedPackage<T>(icw2elem.K_VISIBILITY? kind,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
        {
            // Same nullable visibility filter as GetImportedElement, applied to imported packages.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        // RR-Method GetMember:
        public List<T> GetMember<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAsgnAble
        {
            // All members of this namespace, filtered to T; flags forwarded.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetMemberByPattern:
        public List<T> GetMemberByPattern<T>(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAsgnAble
        {
            // pattern is forwarded unchanged; how it is matched is the helper's rule.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        // RR-Method GetOwnedMemberByPattern: RR ON
        public List<T> GetOwnedMemberByPattern<T>(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAsgnAble
        {
            // Owned members only, matched against pattern by the helper.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(
                    this, pattern, behaviourFlags);
        }
        // RR-Method GetOwnedMemberTransitiveByPattern: RR ON
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAsgnAble
        {
            // Transitive owned-member search with the pattern passed through unchanged.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(
                    this, pattern, behaviourFlags);
        }
        // RR-Method GetOwnedMemberTransitiveByPatternIgnoreCase: RR ON
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAsgnAble
        {
            // Case-insensitive variant of the transitive pattern search, served by its own helper
            // method.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(
                    this, pattern, behaviourFlags);
        }
        // RR-Method GetOwnedMemberByPath: RR ON
        public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(
                IList<icw2elem.ARG_MemberSpecification> seqSpecification)
        {
            // Non-generic: the path specifications are passed on as given and the result is typed
            // as ELNamespaceAsgnAble.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        // RR-Method GetOwnedMember: RR ON
        public List<T> GetOwnedMember<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAsgnAble
        {
            // Owned members of this namespace, filtered to T; flags forwarded.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetElementImport:
        public List<T> GetElementImport<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElementImport
        {
            // Element import relations owned by this namespace, typed by T.
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetPackageImport:
        public List<T> GetPackageImport<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELPackageImport
        {
            // Package import relations owned by this namespace, typed by T.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetOwnedConstraint:
        public List<T> GetOwnedConstraint<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELConstraint
        {
            // Owned constraints, constrained to ELConstraint types.
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region icw2.ELNamespaceAsgnAble Members
        // RR-Method Visibility:
        public icw2elem.K_VISIBILITY Visibility
        {
            get
            {
                // Visibility is read through ELNamespaceAsgnAbleImpl each time.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // Visibility is written through SetVisibilityImpl without local validation.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        // RR-Method MnClassicTREFName:
        public string MnClassicTREFName
        {
            get
            {
                // Read-only name string from ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        // RR-Method Separator
        public string Separator
        {
            get
            {
                // Read-only separator string computed by the helper on each access.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        // RR-Method NamespaceName:
        public string NamespaceName
        {
            get
            {
                // Read-only namespace name from the helper.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        // RR-Method GetPath:
        public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
        {
            // Builds the path from this element to item in the helper; the result is a list of
            // member specification instances.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        // RR-Method SetUniqueName:
        // Rel-Ver 400.0.ALFA1-MR-55
        public string SetUniqueName(string nameStart)
        {
            // The helper produces the name and returns it; nameStart is passed on unchanged, and
            // the returned string is what was actually set.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        // RR-Method Namespace:
        // Rel-Ver 400.0.ALFA1-MR-55
        public icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                // Read-only namespace link resolved on each access.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion

        #region icw2.ELContAsgnAble Members
        // RR-Method ContSortOrder:
        public int ContSortOrder
        {
            get
            {
                // Sort order is read through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // Any int is passed on; range rules, if any, belong to SetContSortOrderImpl.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        // RR-Method AsgnKind:
        public icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                // Assignment kind read through the helper each time.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The new assignment kind is handed to SetAsgnKindImpl unchanged.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        // RR-Method IsTransitiveChildOf:
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            // The answer for refObj comes from the helper; a null refObj is passed on as is.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        // RR-Method GetOwnerTransitive:
        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContainerAble
        {
            // Transitive owners, filtered to T; flags forwarded.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetSelfAndOwnerTransitive:
        public List<T> GetSelfAndOwnerTransitive<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContainerAble
        {
            // Same as GetOwnerTransitive but served by a helper whose name says the element itself
            // is included.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        // RR-Method VersionRoot:
        public icw2elem.ELElement VersionRoot
        {
            get
            {
                // Read-only version root, resolved by the helper on each access.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        // RR-Method GetFirstOwnerWhichIsConformTo:
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a runtime Type handed to the helper, which decides what conforming means.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        // RR-Method Owner:
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                // Owner is read through ELContAsgnAbleImpl on every access.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Writing Owner goes through SetOwnerImpl; this class keeps no local owner
                // reference to update.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion

        #region icw2.ELNamedElement Members
        // RR-Method Name:
        public string Name
        {
            get
            {
                // The name is read from the helper on each access, never from a stored copy.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // The name is written through SetNameImpl; unlike Rename and ModifyNameDlg there
                // is no checkCnstr argument here.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        // RR-Method NameKind:
        public icw2elem.K_NAME NameKind
        {
            get
            {
                // Name kind read through ELNamedElementImpl.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // Name kind written through SetNameKindImpl unchanged.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        // RR-Method QualifiedDisplayName:
        public string QualifiedDisplayName
        {
            get
            {
                // Read-only qualified display name from the helper.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        // RR-Method GetQualifiedName:
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
        {
            // refObj is passed on as the namespace the qualified name is computed against.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        // RR-Method QualifiedTLName:
        public string QualifiedTLName
        {
            get
            {
                // Read-only qualified name, served by its own helper method.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        // RR-Method GetModifyNameDlgCheck:
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns the helper's ARG_Ask for the proposed name item; nothing is changed by this
            // call itself here.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        // RR-Method ModifyNameDlg:
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // name and checkCnstr are passed to ModifyNameDlgImpl unchanged.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        // RR-Method Rename:
        // Version 402.0.7
        public void Rename(string name, bool checkCnstr)
        {
            // Separate helper method from ModifyNameDlg, taking the same two arguments.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        // RR-Method GetSupplierDependency:
        public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELDependency
        {
            // Supplier dependencies, typed by T, which must be an ELDependency type.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region icw2.ELUUIDAble Members
        // RR-Method UUID:
        public string UUID
        {
            get
            {
                // UUID read through ELUUIDAbleImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // UUID written through SetUUIDImpl; any format rule is the helper's.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        // RR-Method InnoRef:
        // Version 401.0.7 (deprecated)
        public string InnoRef
        {
            get
            {
                // Read-only string from InnoRefImpl.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        // RR-Method GetHyperlinkReferenceAble:
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Hyperlink reference information comes back as one ARG object from the helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        // RR-Method TranslatedValue:
        // Version 405.0.1
        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Read-only list of translated values, read anew on each access.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        // RR-Method GetNotToTranslateAttribute:
        public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELM2Attribute
        {
            // Attributes excluded from translation, typed by T, which must be an ELM2Attribute
            // type.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region icw2.ELElement Members
        // RR-Method ClientId:
        public int ClientId
        {
            get
            {
                // Read-only client id from ELElementImpl.
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        // RR-Method IsUnresolved:
        public bool IsUnresolved
        {
            get
            {
                // Read through IsUnresolvedImpl on every access.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // Written through UnresolvedImpl; no local state changes.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        // RR-Method DisplayBitmap:
        public string DisplayBitmap
        {
            get
            {
                // Read-only display string; the value comes from ELElementImpl each time.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        // RR-Method DisplayColor:
        public string DisplayColor
        {
            get
            {
                // Read-only display color string from the helper.
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        // RR-Method DisplayFont:
        public string DisplayFont
        {
            get
            {
                // Read-only display font string from the helper.
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        // RR-Method DisplayNSName:
        public string DisplayNSName
        {
            get
            {
                // Read-only namespace display name from the helper.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        // RR-Method DisplayName:
        public string DisplayName
        {
            get
            {
                // Read-only display name, computed by the helper on each access.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        // RR-Method DisplayLine:
        public string DisplayLine
        {
            get
            {
                // Read-only display line from the helper.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        // RR-Method IsContainedInProfile:
        public bool IsContainedInProfile
        {
            get
            {
                // Read-only flag computed by ELElementImpl.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        // RR-Method QualifiedNamespaceName:
        public string QualifiedNamespaceName
        {
            get
            {
                // Read-only qualified namespace name from the helper.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        // RR-Method GetElementMappingInformation:
        public string GetElementMappingInformation(bool mode)
        {
            // mode is passed on unchanged; what true and false select is decided by the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        // RR-Method DisplayNameShort:
        public string DisplayNameShort
        {
            get
            {
                // Read-only short display name, served by its own helper method.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        // RR-Method GetAssignAbleToVattr:
        public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElement
        {
            // kind selects the attribute; T and the flags are forwarded with it.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        // RR-Method MetaClassification:
        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                // Read-only classification from ELElementImpl.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        // RR-Method GetOutViewByM2Attribute:
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELObject
        {
            // refObj names the attribute to follow; T is constrained to ELObject here.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        // RR-Method GetOutViewByM2AttributeFollowRType:
        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElement
        {
            // Same arguments as GetOutViewByM2Attribute, but T must be an ELElement type and a
            // separate helper method is used.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        // RR-Method GetRelshipBinDir:
        public List<T> GetRelshipBinDir<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            // Relationships of this element, typed by T, which must be an ELRelshipBinDir type.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        // RR-Method UnitToLock:
        // Version 408.0.2
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                // Read-only lockable unit, resolved by the helper on each access.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        // RR-Method GetElementCache
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            // Returns the helper's ARG_ElementCache for this element.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        // RR-Method DuplicateElement:
        public icw2elem.ELElement DuplicateElement()
        {
            // The duplicate is created and returned by ELElementImpl; this wrapper only passes
            // itself.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        // RR-Method LockUnit:
        public void LockUnit()
        {
            // Locking is done entirely in LockUnitImpl; this class tracks no lock state.
            ELElementImpl.LockUnitImpl(this);
        }
        // RR-Method UnlockUnit:
        public void UnlockUnit()
        {
            // Unlocking is done in UnlockUnitImpl; no local state is reset.
            ELElementImpl.UnlockUnitImpl(this);
        }
        // RR-Method GetRelshipBinDirTarget:
        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            // Relationships in which this element is the target, typed by T.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        // RR-Method CreateTemplateOfInstance:
        public icw2meta.MMCreateTemplate
                CreateTemplateOfInstance
        {
            get
            {
                // Read-only create template, resolved on each access.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        // RR-Method ValSpecElement:
        // Release 410.1.0
        public List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Read-only list from ValSpecElementImpl.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        // RR-Method NotificationElement:
        // Release 410.1.0
        public List<icw2meta.ADNElement>
                NotificationElement
        {
            get
            {
                // Read-only list of notification elements from the helper.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion

        #region icw2.ELObject Members
        // RR-Method MetaName:
        public string MetaName
        {
            get
            {
                // Read-only meta name from ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// Internal query whose seven arguments are forwarded in order.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef,
                icw2elem.K_CW2 cWhat,
                string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Served by ELElementImpl.GetInfoImpl rather than an ELObjectImpl method, even though
            // it sits in this region.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Internal generic view query. Its parameters share names with the ARG_View fields set in
        /// GetOwnedStubPackageImpl (voclTrg, vWhat, isExact, sortIt, cmp), but here the caller
        /// supplies every value.
        /// </summary>
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg,
                        icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit,
                        bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // All twelve arguments after this object go to ELElementImpl.GetViewImpl in their
            // declared order; the result is an untyped ELElement list.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode,
                    selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        // RR-Method GetSInfoByM2Attribute:
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // String value for the attribute refObj, from ELObjectImpl.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        // RR-Method GetSInfoByVAttr:
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            // String value selected by the VAttr kind, from a separate helper method.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        // RR-Method GetVLInfoByM2Attribute:
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // Integer value for the attribute refObj, from ELObjectImpl.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        // RR-Method GetVLInfoByVAttr:
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            // Integer value selected by the VAttr kind.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        // RR-Method GetVIInfoByM2Attribute:
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // Internal integer query by attribute, served by its own helper method.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        // RR-Method GetVIInfoByVAttr:
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            // Internal integer query by VAttr kind.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        // RR-Method HasRead:
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            // Read permission for the role refObj is decided by HasReadImpl.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        // RR-Method GetInViewByM2Attribute:
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // Single incoming object for the attribute refObj, from the helper.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        // RR-Method GetViewByM2Attribute:
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // Internal single-object view by attribute, from its own helper method.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        // RR-Method MetaClass:
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                // Read-only meta class from ELObjectImpl.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion

        #region icw2.ELContainerAble Members
        // RR-Method GetOwnedElementTransitiveDown:
        public List<T> GetOwnedElementTransitiveDown<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // All contents below this container, filtered to T; flags forwarded.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
                    this, behaviourFlags);
        }
        // RR-Method GetOwnedElementTransitiveDownAndUnresolved
        /// <summary>
        /// Diese speichernde Methode liefert eine nach logischer Ordnung sortierte Liste aller in ihr
        /// enthaltenen (aufgelösten) Content-bearbeitbaren Elemente (via K_CONTASGN.Contents).
        /// Zusätlich zu den aufgelösten Content Elementen liefert sie unter Umständen auch die noch ungelösten Content-Elemente zurück. 
        /// Das tut sie genau dann, wenn diese ungelösten Content-Elemente uns tatsächlich noch unbekannt sind (d.h. es gibt unter dem Element in der TrierBase keinen Link auf sie hin).
        /// 
        /// Für existierende ungelöste Content-Elemente werden nur geerbte Attribute zurückgeliefert.
        /// 
        /// </summary>
        /// <typeparam name="T">Die Klasse icw2elem.ELContAsgnAble, gefolgt von 0 oder mehreren Assoziationsklassen.</typeparam>
        /// <param name="behaviourFlags">Hierüber kann das Verhalten dieser Operation genauer beschrieben
        /// werden. Default ist <see cref="icw2elem.K_CONTROL_OPTION.Sorted"/> und
        /// <see cref="icw2elem.K_CONTROL_OPTION.DontCheckOther"/>.</param>
        /// <returns>Liste der GetOwnedElementTransitiveDownAndRecursiveUnresolved oder eine leere Liste.</returns>
        /// <exception cref="ObjectDeletedException">Falls das Element gelöscht wurde.</exception>
        /// <exception cref="ShortTransactionTimeoutException">Die maximale Laufzeit
        /// für eine kurze Transaktion wurde überschritten.</exception>
        /// <exception cref="ObjectNotConnectedException">Falls Sie versuchen ein nicht verbundenes
        /// Objekt zu löschen: z. B. ein gelöschtes Objekt.</exception>
        /// <exception cref="ObjectNotFoundException">Das Datenbankobjekt wurde nicht gefunden.</exception>
        /// <exception cref="ParameterException">Falscher Parameter.</exception>
        /// <exception cref="ServerException">Interner Serverfehler.</exception>
        /// <exception cref="TransmissionException">Kommunikationsfehler mit dem Server.</exception>
        /// <exception cref="UnexpectedAnswerException">Serverantwort konnte nicht interpretiert
        /// werden</exception>
        // Version 410.0
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // The flags array is passed through unchanged; defaults and the unresolved-element
            // rule belong to the helper.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
                this, behaviourFlags);
        }

        // RR-Method GetRedirectedModelContainer:
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            // refObj is the classification used to pick the redirected container.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        // RR-Method GetSelfAndOwnedElement:
        public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind,
                     params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // kind is a nullable assignment kind passed on unchanged together with the flags.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        // RR-Method GetSelfAndOwnedElementTransitiveDown:
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
                     params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // Transitive variant of GetSelfAndOwnedElement, without a kind filter.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
                    this, behaviourFlags);
        }
        // RR-Method GetOwnedRelshipBinDirWithTarget:
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            // refObj is the target the owned relationships must have; T narrows the relationship
            // type.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
                    this, refObj, behaviourFlags);
        }
        // RR-Method GetOwnedOrReferencedElementTransitiveDown:
        // Release 4.1
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // Covers owned and referenced elements transitively, typed by T.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
                    this, behaviourFlags);
        }
        // RR-Method GetSortedContents:
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a runtime Type passed to the helper; the result is a list of name and icon
            // entries.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        // RR-Method SortContents:
        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            // The sequence seq is handed to SortContentsImpl; what order it imposes is the
            // helper's rule.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        // RR-Method GetOwnedElement:
        public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            // Direct owned elements, optionally filtered by the nullable kind.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        // RR-Method GetRelshipBinDirSource:
        public List<T> GetRelshipBinDirSource<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            // Relationships where this container is the source, typed by T.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetClientDependency:
        public List<T> GetClientDependency<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELDependency
        {
            // Client dependencies, typed by T, which must be an ELDependency type.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region icw2.ELDeleteable Members
        /// <summary>
        /// Deletion is carried out by ELDeleteAbleImpl. This class declares no fields, so it has
        /// nothing of its own to clear afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region icw2.MEModelElement Members
        // RR-Method ElementColor:
        public string ElementColor
        {
            get
            {
                // Element color read through MEModelElementImpl.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                // Element color written through SetElementColorImpl unchanged.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        // RR-Method MEModelName:
        public string MEModelName
        {
            get
            {
                // Read-only model name from the helper.
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        // RR-Method DataModelName:
        // Version 4.1.2
        public string DataModelName
        {
            get
            {
                // Read-only data model name, served separately from MEModelName.
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        // RR-Method GetContentStereotypeByClass:
        // Version 4.1.2
        public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a runtime Type; the helper returns the matching content stereotypes.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        // RR-Method GetCreateTemplateByClass:
        // Version 4.1.2
        public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // Create templates for the class kind, from the helper.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        // RR-Method GetFirstValidContentStereotype:
        // Version 4.1.2
        public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Returns a single stereotype for kind; what is returned when none is valid is the
            // helper's rule.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        // RR-Method KnownTypeSystems:
        // REL-VER 4.1.3-DEV.3
        public List<icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                // Read-only list of known type systems, read anew on each access.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        // RR-Method GetModelElement:
        // Version 405
        public List<T> GetModelElement<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEModelElement
        {
            // Model elements, typed by T, which must be an MEModelElement type.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetPresContext:
        // Rel-Ver 4.1 MR 3
        public List<T> GetPresContext<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
           where T : icw2pres.PRPresContext
        {
            // Presentation contexts, typed by T; flags forwarded.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        // RR-Method DataModel:
        // Release 410.1.3
        public icw2model.MEPackage DataModel
        {
            get
            {
                // Read-only data model package, resolved on each access.
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        // RR-Method GetPresetMapping:
        // Version 4.1.2
        public string GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            // item selects the model kind whose preset mapping string is returned.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        // RR-Method BuildProxyConnection:
        // Version 4.1.2
        public void BuildProxyConnection(string proxyBuildInformation,
                                           string mappingName)
        {
            // Both strings are passed on unchanged in their declared order.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        // RR-Method GetPRPresContent:
        // Rel-Ver 4.1 MR 3
        public List<T> GetPRPresContent<T>(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContent
        {
            // Presentation contents, typed by T, which must be a PRPresContent type.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        // RR-Method ActivityPartition:
        public List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                // Read-only list of activity partitions.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        // RR-Method Consider:
        // Version 409.0.0
        public List<icw2ia.IAConsider> Consider
        {
            get
            {
                // Read-only list from ConsiderImpl.
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        // RR-Method Ignore:
        // Version 409.0.0
        public List<icw2ia.IAIgnore> Ignore
        {
            get
            {
                // Read-only list from IgnoreImpl.
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion

        #region icw2.ADClientAble Members
        // RR-Method ClientKind:
        public int ClientKind
        {
            get
            {
                // Read-only client kind from ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        // RR-Method GetLogic:
        public List<T> GetLogic<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.ADClientAble
        {
            // Logic elements, typed by T, which must be an ADClientAble type.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        // RR-Method PresentationContext:
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                // Read-only presentation context, resolved on each access.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        // RR-Method GetAnnotationTree:
        // Release: 4.1
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            // Annotation tree nodes come back from the helper as a flat list of ARG nodes.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        // RR-Method GetConfigClientJump:
        // Version: 401.0.6 (1 Oct 2003)
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile,
                                            icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree,
                                            bool isReverse)
        {
            // All four arguments are forwarded in order; isReverse is passed on unchanged.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        // RR-Method GetConfigClientProfileList:
        // Version: 401.0.6 (1 Oct 2003)
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
                                                                icw2elem.K_CTREE kCTree)
        {
            // kCTree selects the tree whose profile list is returned.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        // RR-Method GetDTree:
        // Version: 401.0.6 (1 Oct 2003)
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            // Internal; item is passed to GetDTreeImpl unchanged.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        // RR-Method GetDialogFolderCreate:
        // Version: 402.0.1 (4 May 2004)
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
                                    icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role,
                                        Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            // Internal; the four folder-creation arguments are forwarded in their declared order.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        // RR-Method GetFindProfileContent:
        // Version: 401.0.6 (1 Oct 2003)
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree,
                                                string strPattern, bool isCaseSensitive,
                                                icw2meta.MM2Class ohM2Class)
        {
            // The pattern, the case flag and ohM2Class are forwarded unchanged; the matching rules
            // are the helper's.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern,
                isCaseSensitive, ohM2Class);
        }
        // RR-Method GetModifyExpressionDlgInit:
        // Version: 403.2 (29 Nov 2004)
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Returns the initial data for the expression dialog from the helper.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        // RR-Method GetStatusInfo:
        // Version: 401.0.6 (1 Oct 2003)
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
        {
            // seqMode lists the status lines wanted; it is passed through as given.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        // RR-Method GetXBrowserJumpContext: no SG
        // Version: 407.0.0
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation,
                                                 icw2meta.ADClientAble ohContext)
        {
            // kLocation and the context element are forwarded to the helper.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        // RR-Method GetXBrowserJump: SG
        // Version: 409.0.1
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            // Single-argument variant of the browser jump query, served by its own helper method.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        // RR-Method ModifyExpressionDlg:
        // Version: 403.2 (29 Nov 2004)
        public void ModifyExpressionDlg(string item)
        {
            // The expression string item is handed to ModifyExpressionDlgImpl unchanged.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        // RR-Method Annotation:
        // Version 4.1.0.1
        public List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                // Read-only annotation list from ADClientAbleImpl.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        // RR-Method Section:
        // Version 4.1.0.1
        public List<icw2model.MESection> Section
        {
            get
            {
                // Read-only section list from the helper.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        // RR-Method ADClientAble-ADAnalysisDiaAble Association START:
        // Classifier Release End (4.1.0)
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Read-only list of analysis diagrams on the start side.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        // Classifier Release End (4.1.0)
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // Read-only list of analysis diagrams on the end side, from its own helper method.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        // RR-Method ADClientAble-ADAnalysisDiaAble Association END:
        #endregion

        #region icw2.ADM2AttrModifyAble Members
        // RR-Method GetModifyByM2AttrOhValueList:
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
                icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // kVAttr, kVOcl and isExact are forwarded in order; the result is one ARG object.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        // RR-Method GetModifyDialogFolderDlgInit:
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
                                                        icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role,
                                                        Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            // Folder dialog init data; the four arguments are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
                                                ohFolder, role, kVOcl, kVAttr);
        }
        // RR-Method GetModifyDialogFolderTabDlgInit:
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
                                                            icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role,
                                                            Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            // Tab variant of the folder dialog init, with the same argument list and its own
            // helper method.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,
                                                    ohFolder, role, kVOcl, kVAttr);
        }
        // RR-Method GetModifyNameDlgInit:
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Returns the initial data for the name dialog.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        // RR-Method GetTabCellModifyDelete:
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
                icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            // ohCell, strValue and seqValue are forwarded; the helper returns an ARG_DeleteReq.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        // RR-Method GetTabCellObjectList:
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
                icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // Object list for a table cell; strPattern and withName are passed through.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        // RR-Method GetTabCell:
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            // Table cell data for item, from the helper.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        // RR-Method GetTabCreateTemplateObjectList
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
                                            icw2meta.MMCreateTemplate ohTmpl,
                                            Type kVOcl, icw2elem.K_VATTR kVAttr,
                                            string strPattern, bool withName)
        {
            // Template object list query; all five arguments are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
                    ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        // RR-Method GetTabCreateTemplate:
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,
                bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr,
                icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
                string strColorLabel, bool wantText)
        {
            // Ten arguments are forwarded in their declared order, so any change to the parameter
            // list must keep this call aligned.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType,
                        strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        // RR-Method GetTabElementRelshipTypeList:
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Relationship type list for the element table, from the helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        // RR-Method GetTabElement:
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor,
                    string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            // The color, label, text and hidden-property arguments are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel,
                        wantText, seqPropHidden);
        }
        // RR-Method GetTabElementRowList:
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor,
                    string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            // Row list variant with the same four arguments as GetTabElement.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,
                        strColorLabel, wantText, seqPropHidden);
        }
        // RR-Method GetTabElementRowTypeList:
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            // Row type list for the element table.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        // RR-Method GetTabRelshipList:
        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl,
                bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr,
                icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
                string strColorLabel, bool wantText)
        {
            // Same ten-argument list as GetTabCreateTemplate, in the same order, served by
            // GetTabRelshipListImpl.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr,
                        strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        // RR-Method GetTabRowList:
        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl,
                bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr,
                icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
                string strColorLabel, bool wantText)
        {
            // Same ten arguments again, served by GetTabRowListImpl.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr,
                        strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        // RR-Method GetXTabElementContent:
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
                string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // wantTemplate and seqType are passed with the color arguments in declared order.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor,
                        strColorLabel, wantTemplate, seqType);
        }
        // RR-Method F2ModifyByM2Attr:
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            // The attribute value pairs in seq are handed to F2ModifyByM2AttrImpl.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        // RR-Method TabCellModify:
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue,
                                IList<icw2meta.ADClientAble> seqValue)
        {
            // Cell modification is performed by the helper with the cell, the string value and the
            // value list.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        // RR-Method TabCreateTemplate:
        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl,
                Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
        {
            // Creates elements from ohTmpl through the helper and returns them as ADClientAble
            // objects.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        // RR-Method TabElementModify:
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            // The list of cell modifications is passed on in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region icw2.ADVersionAble Members
        // RR-Method SecurityLevel:
        public int SecurityLevel
        {
            get
            {
                // Security level read through ADVersionAbleImpl.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                // Any int is passed on; valid ranges are the helper's concern.
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        // RR-Method DiffName:
        // Versions 5.0, 4.1.0.1
        public string DiffName
        {
            get
            {
                // Read-only diff name from the helper.
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        // RR-Method IsVersionRoot:
        // Versions 5.0, 4.1.0.1
        public bool IsVersionRoot
        {
            get
            {
                // Read-only flag computed by IsVersionRootImpl.
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        // RR-Method IsCopyRoot:
        // Versions 5.0, 4.1.0.1
        public bool IsCopyRoot
        {
            get
            {
                // Read-only flag computed by IsCopyRootImpl.
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        // RR-Method VersionList:
        // Versions 5.0, 4.1.0.1
        public List<string> VersionList
        {
            get
            {
                // Read-only list of version strings, read anew on each access.
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        /// <summary>
        /// Read-only companion to VersionList, served by its own helper method.
        /// </summary>
        public List<string>
                VersionListWithoutOpenInfo
        {
            get
            {
                // Each read calls VersionListWithoutOpenInfoImpl; nothing is shared with
                // VersionList.
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        // RR-Method GetTransitiveVersionAble:
        public List<T> GetTransitiveVersionAble<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble
        {
            // Transitive versionable elements, typed by T; flags forwarded.
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        // RR-Method GetVersionFile:
        // Version 4.2
        public System.IO.Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, bool complete)
        {
            // The stream comes from the helper; purpose and complete are passed through unchanged.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        #endregion

        #region icw2.MEPackageAble Members
        // RR-Method Manifest:
        public List<icw2class.CLManifestation> Manifest
        {
            get
            {
                // Read-only list of manifestations from MEPackageAbleImpl.
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }
        // RR-Method Component:
        public icw2class.CLComponent Component
        {
            get
            {
                // Read-only component link resolved on each access.
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }
        #endregion

        #region icw2.MENamespaceAble Members
        // RR-Method MEPackageImport:
        public List<icw2model.MEPackageImport> MEPackageImport
        {
            get
            {
                // Read-only list of package imports from MENamespaceAbleImpl.
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }
        // RR-Method GetMEOwnedMember:
        public List<T> GetMEOwnedMember<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MENamespaceAsgnAble
        {
            // Owned members, typed by T, which must be an MENamespaceAsgnAble type.
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region icw2.ADReferenceAble Members
        // RR-Method GetReferenceContainer:
        // Release: 4.1.1
        public List<T> GetReferenceContainer<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEReferenceContainerAble
        {
            // Reference containers, typed by T; flags forwarded.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(
                this, behaviourFlags);
        }
        // RR-Method SetReferenceContainer:
        // Release: 4.1.1
        public void SetReferenceContainer(List<icw2model.MEReferenceContainerAble> newVal)
        {
            // newVal is handed to SetReferenceContainerImpl as the list object given.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        #endregion

        #region icw2.MEReferenceContainerAble Members
        // RR-Method GetSubtractReferences:
        public List<icw2elem.ARG_DeleteOclReqOut> GetSubtractReferences(IList<icw2elem.ELElement> seq)
        {
            // Returns the helper's delete request results for removing seq; this call itself does
            // not remove references.
            return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
        }
        // RR-Method AddReferences:
        public void AddReferences(IList<icw2elem.ELElement> seq)
        {
            // Adds the elements in seq through AddReferencesImpl.
            MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
        }
        // RR-Method MoveReferences:
        public void MoveReferences(IList<icw2model.ARG_RefContainerElementList> seq)
        {
            // Moves references according to seq through the helper.
            MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
        }
        // RR-Method SubtractReferences:
        public void SubtractReferences(IList<icw2elem.ELElement> seq)
        {
            // Removes the elements in seq through SubtractReferencesImpl.
            MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
        }
        // RR-Method GetReferenceAble:
        // Release: 4.3
        public List<T> GetReferenceAble<T>(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.ADReferenceAble
        {
            // Referenceable elements, typed by T; flags forwarded.
            return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(
                    this, behaviourFlags);
        }
        // RR-Method SetReferenceAble:
        // Release: 4.3
        public void SetReferenceAble(List<icw2meta.ADReferenceAble> newVal)
        {
            // The list object newVal is passed to SetReferenceAbleImpl.
            MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
        }
        #endregion

        #region icw2.ADOptionAble Members
        // RR-Method GetModifyOptionDlgInit:
        public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption)
        {
            // Dialog init data for the option kOption, from ADOptionAbleImpl.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        // RR-Method ModifyOptionDlg:
        public void ModifyOptionDlg(icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost,
                                     int lValUserHost, bool setUser, string sValUser, int lValUser,
                                     bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // The ten option arguments are forwarded in declared order: the user-host, user and
            // general levels each get a set flag, a string and an int.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost,
                        lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        // RR-Method GetOwnedOption:
        public List<T> GetOwnedOption<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.ADOption
        {
            // Owned options, typed by T, which must be an ADOption type.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region icw2.ADLockAble Members
        // RR-Method HasClutch:
        public bool HasClutch(icw2meta.ADLogin refObj)
        {
            // The clutch check for the login refObj is done by the helper.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        // RR-Method HasLock:
        public bool HasLock
        {
            get
            {
                // Read-only lock flag from ADLockAbleImpl.
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        // RR-Method HasNoLock:
        public bool HasNoLock
        {
            get
            {
                // Read-only flag served by a separate helper method, not computed here as the
                // negation of HasLock.
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        // RR-Method HasOthLock:
        public bool HasOthLock(icw2meta.ADLogin refObj)
        {
            // Checks for a lock held by another login than refObj, through the helper.
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        // RR-Method HasOwnLock:
        public bool HasOwnLock(icw2meta.ADLogin refObj)
        {
            // Checks for a lock held by refObj itself.
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        // RR-Method IsLockable:
        public bool IsLockable(icw2meta.ADLogin refObj)
        {
            // Lockability for the login refObj, decided by the helper.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        // RR-Method LockName:
        public string LockName
        {
            get
            {
                // Read-only lock name string.
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        // RR-Method LockLogin:
        public icw2meta.ADLogin LockLogin
        {
            get
            {
                // Read-only login that holds the lock, resolved on each access.
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        // RR-Method GetLockableCache:
        public icw2elem.ARG_LockableCache GetLockableCache()
        {
            // Returns the helper's ARG_LockableCache for this element.
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        // RR-Method LockCmd:
        public void LockCmd()
        {
            // Lock command carried out by LockCmdImpl; no local lock state is kept.
            ADLockAbleImpl.LockCmdImpl(this);
        }
        // RR-Method UnlockCmd:
        public void UnlockCmd()
        {
            // Unlock command carried out by UnlockCmdImpl.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        // RR-Method LockElement:
        public icw2meta.ADLock LockElement
        {
            get
            {
                // Read-only lock element, resolved on each access.
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        #endregion

        #region icw2.ADHistoryAble Members

        // RR-Method CreateTime:
        public DateTime CreateTime
        {
            get
            {
                // Read-only creation time from ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        // RR-Method Creator:
        public string Creator
        {
            get
            {
                // Read-only creator name.
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        // RR-Method History:
        public string History
        {
            get
            {
                // History text read through the helper.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // History text written through SetHistoryImpl unchanged.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        // RR-Method Modifier:
        public string Modifier
        {
            get
            {
                // Read-only modifier name.
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        // RR-Method ModifyTime:
        public DateTime ModifyTime
        {
            get
            {
                // Read-only modification time.
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        // RR-Method ModifyHistory:
        public void ModifyHistory(
                                string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // The four history values are forwarded in order: creator name, creation time,
            // modifier name, modification time.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime,
                                                            mfyName, mfyTime);
        }
        // RR-Method GetHistoryValue:
        // Rel-Ver 400.0.ALFA1-MR-55
        internal string GetHistoryValue()
        {
            // Internal; returns the history value string from its own helper method.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        #endregion

        #region icw2.ADAccessAble Members
        // RR-Method HasAccess:
        // Release: 4.1
        public bool HasAccess(icw2meta.ADUsrRole refObj)
        {
            // Access check for the role refObj, decided by ADAccessAbleImpl.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        // RR-Method AccessRole:
        // Release: 4.1
        public List<icw2meta.ADUsrRole> AccessRole
        {
            get
            {
                // Access roles read through the helper.
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                // The role list is handed to SetAccessRoleImpl as given.
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        // RR-Method ReadRole:
        // Release: 4.1
        public List<icw2meta.ADUsrRole> ReadRole
        {
            get
            {
                // Read roles read through the helper.
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                // The role list is handed to SetReadRoleImpl as given.
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }
        #endregion

        #region icw2.ADFindAble Members
        // RR-Method FindDlgName:
        public string FindDlgName
        {
            get
            {
                // Read-only name used by the find dialog, from ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion

        #region icw2.MENamespaceAsgnAble Members
        // RR-Method GetSignatureMessage:
        public List<T> GetSignatureMessage<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2ia.IAMessage
        {
            // Signature messages, typed by T, which must be an IAMessage type.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(
                this, behaviourFlags);
        }
        // RR-Method MENamespace:
        public icw2model.MENamespaceAble MENamespace
        {
            get
            {
                // Read-only namespace link from MENamespaceAsgnAbleImpl.
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        #endregion

        #region icw2.MENamedElement Members
        // RR-Method GetMappingSourceElement:
        public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEStereotypeAble
        {
            // Mapping source elements relative to refObj, typed by T.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        // RR-Method GetMESupplierDependency:
        public List<T> GetMESupplierDependency<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEDependency
        {
            // Supplier dependencies, typed by T, which must be an MEDependency type.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        // RR-Method MESupplierMappingDependency:
        public List<icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                // Read-only list of supplier-side mapping dependencies.
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        #endregion

        #region icw2.MMCommentContainerAble Members
        // RR-Method RealizedConcept:
        public List<icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                // Realized concepts read through MMCommentContainerAbleImpl.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // The list is handed to SetRealizedConceptImpl unchanged.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        // RR-Method ReplaceRealizedConcepts:
        public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq)
        {
            // Replaces realized concepts with seq through the helper, which takes an ELElement
            // list rather than GCConcept.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        // RR-Method GetOwnedComment:
        public List<icw2model.MEComment> GetOwnedComment(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned comments with fixed element type MEComment; only the flags are forwarded.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        // RR-Method OutgoingConceptRealization:
        // Version 4.1.2
        public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                // Read-only list of outgoing concept realizations.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion
        #region icw2.METermAble Members
        // RR-Method GetTerm:
        // Release: 5.2 EAP
        public List<T> GetTerm<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.METerm
        {
            // Terms, typed by T, which must be an METerm type.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        // RR-Method SetTerm:
        // Release: 5.2 EAP
        public void SetTerm(List<icw2model.METerm> newVal)
        {
            // The term list newVal is handed to SetTermImpl.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion

        #region icw2.MMStereotypeAble Members
        // RR-Method GetPropBoolValue:
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // Property value as bool for refObj and pattern, from MMStereotypeAbleImpl.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        // RR-Method GetPropLongValue:
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // Same lookup returning an int.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        // RR-Method GetPropStringValue:
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // Same lookup returning a string.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        // RR-Method PropValueList:
        public List<string> PropValueList
        {
            get
            {
                // Read-only list of property values as strings.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        // RR-Method StereotypeName:
        public string StereotypeName
        {
            get
            {
                // Read-only stereotype name.
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        // RR-Method StereotypePropertyInfo:
        public string StereotypePropertyInfo
        {
            get
            {
                // Property info string read through the helper.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                // Property info string written through SetStereotypePropertyInfoImpl.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        // RR-Method GetDisplayType:
        public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind)
        {
            // kind is a nullable client location passed on unchanged.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        // RR-Method IsCloneAbleElement:
        // Rel-Ver 400.0.ALFA1-MR-55
        public bool IsCloneAbleElement
        {
            get
            {
                // Read-only flag computed by IsCloneAbleElementImpl.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        // RR-Method GetStereotypeTSOptionBoolValue:
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            // Option value as bool for refObj and pattern.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        // RR-Method GetStereotypeTSOptionLongValue:
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            // Option value as int.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        // RR-Method GetStereotypeTSOptionStringValue:
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            // Option value as string.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        // RR-Method StereotypeTSOptionValueList:
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                // Read-only list of option values.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        // RR-Method StereotypeTSOptionInfo:
        public string StereotypeTSOptionInfo
        {
            get
            {
                // Option info string read through the helper.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                // Option info string written through SetStereotypeTSOptionInfoImpl.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        // RR-Method GetAttrCnstrEffective:
        public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(
                    icw2elem.ELM2Attribute refObj)
        {
            // Effective constraints for the attribute refObj, from the helper.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        // RR-Method GetStereotypeProperty:
        public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Stereotype properties with fixed element type; only the flags are forwarded.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        // RR-Method GetStereoPropValueByPattern:
        public List<T> GetStereoPropValueByPattern<T>(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValueReUseAble
        {
            // Property values matching pattern, typed by T.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        // RR-Method GetStereotypeTSOption:
        public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(
            params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Stereotype options with fixed element type; flags forwarded.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        // RR-Method GetStereotypeTSOptionValueByPattern:
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValueReUseAble
        {
            // Option values matching pattern, typed by T.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        // RR-Method GetSyncedStereotypeAble:
        // Rel-Ver 400.0.ALFA1-MR-55
        public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MMStereotypeAble
        {
            // Synced elements for the stereotype refObj, typed by T.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        // RR-Method SetSyncedStereotypeAble:
        // Rel-Ver 400.0.ALFA1-MR-55
        public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
        {
            // The list newVal is handed to SetSyncedStereotypeAbleImpl.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        // RR-Method GetOutgoingRelatedElementByStereotype:
        public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MMStereotypeAble
        {
            // Outgoing related elements for the stereotype refObj, typed by T.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(
                this, refObj, behaviourFlags);
        }
        // RR-Method GetIncomingRelatedElementByStereotype:
        public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MMStereotypeAble
        {
            // Incoming counterpart of the query above, served by its own helper method.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(
                this, refObj, behaviourFlags);
        }
        // RR-Method GetStereotypePropertyNameValue:
        public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // Property name, value and default triples from the helper.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        // RR-Method GetStereotypeTSOptionNameValue:
        public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            // Option name, value and default triples from the helper.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        // RR-Method AssignStereotypeDlg:
        // Version: 403.2 (29 Nov 2004)
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            // item is handed to AssignStereotypeDlgImpl unchanged.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        // RR-Method CloneElement:
        // Rel-Ver: 400.0.ALFA1
        public icw2meta.MMStereotypeAble CloneElement()
        {
            // The clone is created and returned by the helper.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        // RR-Method CompletelySynchronizeOthers:
        // Rel-Ver 400.0.ALFA1-MR-55
        public void CompletelySynchronizeOthers()
        {
            // Synchronization of the other synced elements is done entirely by the helper.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        // RR-Method CompletelySynchronizeThis:
        // Rel-Ver 400.0.ALFA1-MR-55
        public void CompletelySynchronizeThis()
        {
            // Synchronization of this element is done by its own helper method.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        // RR-Method ModifyStereotypePropertyValuesByName:
        // Version: 403.2 (29 Nov 2004)
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName,
                        IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists are forwarded together; matching names to values and defaults by
            // position is the helper's rule.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue,
                    seqDefault, checkCnstr);
        }
        // RR-Method ModifyStereotypeTSOptionValuesByName:
        // Version: 403.2 (29 Nov 2004)
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,
                        IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same argument shape as the property variant, for options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue,
                    seqDefault, checkCnstr);
        }
        // RR-Method GetOwnedFormat:
        public List<icw2meta.MMFormat> GetOwnedFormat(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned formats with fixed element type MMFormat; flags forwarded.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        // RR-Method GetOwnedStereotypePropertyValSpec:
        public List<T> GetOwnedStereotypePropertyValSpec<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValSpec
        {
            // Owned property value specifications, typed by T.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(
                this, behaviourFlags);
        }
        // RR-Method GetOwnedStereotypeTSOptionValSpec:
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValSpec
        {
            // Owned option value specifications, typed by T.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(
                this, behaviourFlags);
        }
        // RR-Method OwnedSyncedElement:
        // Rel-Ver 400.0.ALFA1-MR-55
        public icw2meta.ADSyncedElement
                OwnedSyncedElement
        {
            get
            {
                // Read-only owned synced element, resolved on each access.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        // RR-Method SyncedElement:
        // Rel-Ver 400.0.ALFA1-MR-55
        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                // Read-only synced element, from its own helper method.
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        // RR-Method Stereotype:
        // Rel-Ver 400.0.ALFA1-MR-55
        public icw2meta.MMStereotype
                Stereotype
        {
            get
            {
                // Stereotype read through MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // Stereotype written through SetStereotypeImpl; this class stores nothing.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        // RR-Method CreateTemplate:
        // Rel-Ver 400.0.ALFA1-MR-55
        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                // Read-only create template, resolved on each access.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        #endregion

        #region icw2.ELValueContainerAble Members
        // RR-Method GetValueReUseAble:
        // Rel-Ver 400.0.ALFA1-MR-55
        public List<T> GetValueReUseAble<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValueReUseAble
        {
            // Reusable values, typed by T; flags forwarded.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        // RR-Method SetValueReUseAble:
        // Rel-Ver 400.0.ALFA1-MR-55
        public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
        {
            // The list newVal is handed to SetValueReUseAbleImpl.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion

        #region MMTextAble Members
        // RR-Method GetTextExpandedValue:
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            // Expanded text value for refObj and pattern, from MMTextAbleImpl.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        // RR-Method GetTextStringValue:
        public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
        {
            // Plain string value of the text, from a separate helper method.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        // RR-Method URIList:
        public List<string> URIList
        {
            get
            {
                // Read-only URI list, read anew on each access.
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        // RR-Method GetFlowValue:
        public string GetFlowValue(icw2meta.MMText refObj, string pattern)
        {
            // Flow value for refObj and pattern.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        // RR-Method GetFlowExpandedValue:
        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            // Expanded flow value, from its own helper method.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        // RR-Method GetOwnedTextValueByPattern:
        public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned text values matching pattern; fixed element type MMTextValue.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        // RR-Method Text:
        // Version 203 (Mon Mar 18 09:02:40 2002)
        public List<icw2meta.MMText> Text
        {
            get
            {
                // Read-only list of texts.
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        // RR-Method GetModifyFlowDocuments:
        // Version 409.x
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Returns the request data for modifying flow documents.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        // RR-Method GetModifyTextValuesDlgCheck:
        // Version: 401.0.7 (Thu Sep 9 2004)
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText,
                IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The check receives the same four arguments that ModifyTextValuesDlg takes, in the
            // same order, and returns an ARG_Ask.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault,
                        checkCnstr);
        }
        // RR-Method GetModifyTextValuesDlgInit:
        // Version: 401.0.7 (Thu Sep 9 2004)
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            // Returns the initial data for the text value dialog.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        // RR-Method GetModifyTextValues:
        // Version: 401.0.7 (Thu Sep 9 2004)
        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            // Returns the current text values as one ARG list.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        // RR-Method GetModifyFlowValuesDlgCheck:
        // Rel-Ver 400.0.ALFA1-MR-55
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText,
                IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal flow variant of the text value check, same argument shape.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault,
                        checkCnstr);
        }
        // RR-Method GetModifyFlowValuesDlgInit:
        // Rel-Ver 400.0.ALFA1-MR-55
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Internal; returns the initial data for the flow value dialog.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        // RR-Method GetSTG:
        // Rel-Ver 400.0.ALFA1-MR-55
        internal icw2meta.ARG_TextReq GetSTG()
        {
            // Internal; returns the helper's ARG_TextReq.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        // RR-Method ModifyFlowDocuments:
        // Version 409.0.0
        public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText,
                IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // Text, rich value and plain value lists are forwarded in order.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        // RR-Method ModifyTextValuesDlg:
        // Version: 407.0.1 (Mon Jun 27 2008)
        public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue,
                                             IList<bool> seqDefault, bool checkCnstr)
        {
            // The four arguments are forwarded in the same order the matching check method takes
            // them.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        // RR-Method ModifyFlowValuesDlg:
        // Rel-Ver 400.0.ALFA1-MR-55
        internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue,
                                             IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal flow variant of ModifyTextValuesDlg with the same arguments.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        // RR-Method ModifySTG:
        // Rel-Ver 400.0.ALFA1-MR-55
        internal void ModifySTG(IList<string> seqName,
                IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal; name, value and default lists plus checkCnstr are forwarded in order.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        // RR-Method GetOwnedTextValue:
        public List<icw2meta.MMTextValue> GetOwnedTextValue(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned text values with fixed element type; only the flags are forwarded.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion

        #region MMLabelAble Members
        // RR-Method HasLabel:
        public bool HasLabel(string pattern)
        {
            // Label presence for pattern, decided by MMLabelAbleImpl.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        // RR-Method GetLabelBoolValue:
        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
        {
            // Label value as bool for refObj and pattern.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        // RR-Method GetLabelColor:
        public string GetLabelColor(string pattern)
        {
            // Label color string for pattern.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        // RR-Method LabelInfo:
        public string LabelInfo
        {
            get
            {
                // Label info string read through the helper.
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                // Label info string written through SetLabelInfoImpl.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        // RR-Method GetLabelLongValue:
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
        {
            // Label value as int.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        // RR-Method GetLabelStringValue:
        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
        {
            // Label value as string.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        // RR-Method GetLabelValueList:
        public List<string> GetLabelValueList(bool mode)
        {
            // mode is passed on unchanged; the helper decides what it selects.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        // RR-Method GetLabel:
        public List<icw2meta.MMLabel> GetLabel(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Labels matching pattern, with fixed element type MMLabel.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        // RR-Method GetLabelValueByPattern:
        public List<T> GetLabelValueByPattern<T>(string pattern,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValueReUseAble
        {
            // Label values matching pattern, typed by T.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        // RR-Method GetLabelNameValue:
        public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            // Label name, value and default triples from the helper.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        // RR-Method ModifyLabelValuesByName:
        // Version: 403.2 (29 Nov 2004)
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue,
                                                IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists and checkCnstr are forwarded together, in order.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        // RR-Method GetOwnedLabelValSpec:
        public List<T> GetOwnedLabelValSpec<T>(
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELValSpec
        {
            // Owned label value specifications, typed by T.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MMAttachmentAble Members
        // RR-Method GetAssignedAttachment:
        public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Assigned attachments matching pattern; flags forwarded.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        // RR-Method DefaultAttachment:
        public icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                // Default attachment read through MMAttachmentAbleImpl.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // Default attachment written through SetDefaultAttachmentImpl.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        // RR-Method AttachmentAssign:
        public List<icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                // Read-only list of attachment assignments.
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        // RR-Method GetOwnedAttachment:
        public List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned attachments with fixed element type MEAttachment; only the flags are
            // forwarded.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion

    }
}
