using RenmeNia.API.icw2class;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    // Use case: UCIF0207 (Class "Hierarchie API-Object")
    /// <summary>
    /// Die Schnittstelle <b>BIHierarchyImpl</b> bietet das "alten API"-Objekt <i>Hierarchie API-Object</i> an.
    /// Sie soll ein Ersatz für das "traditionelle API"-Objekt <i>Hierarchie</i> sein.
    /// In diesem Sinne bietet sie alle in den Schnittstellen dieser Klasse angegebenen Operationen an.
    /// </summary>
    internal class BIHierarchyImpl : SrvId, icw2er.BIHierarchy
    {
        /// <summary>
        /// This method return a list of objects which:
        /// <ol>
        /// <li>have a corresponding ModelElement,</li>
        /// <li>are reachable by at least one Containment for every entry of the
        /// hierarchy, and </li>
        /// <li>are reachable by at least one Containment from an object of type ELPackage.</li>
        /// </ol>
        /// <p>The second requirement for the objects of type T imposes, that T have to be defined using ER-Schema
        /// Update.</p>
        /// <p>The control option ExactReturnType is evaluated; the control options Unsorted and SimplePattern will be rejected.</p>
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="behaviourFlags"> a list of control options. The admissible control options are all from
        /// the object type <i>ExcSequence</i>. </param>
        /// <returns> the corresponding list of objects. </returns>
        /// <exception cref="System.ArgumentOutOfRangeException"> if the control option Unsorted or SimplePattern is used. </exception>
        public List<T> GetPossibleLevelActivator<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
        {
            // Delegates to the static form so that code holding only the interface can run the
            // same request without this concrete class.
            return GetPossibleLevelActivatorImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Implementation of method "getPossibleLevelActivator".
        /// </summary>
        internal static List<T> GetPossibleLevelActivatorImpl<T>(icw2er.BIHierarchy id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
        {
            // Sends one ViewReq telegram for this hierarchy and reads back a sequence of ids typed
            // as T. Each call is one round trip; nothing is cached, so repeated calls ask the
            // server again.
            SrvConnection connection = id.Context.Connection;
            // Every request in this class starts with the same telegram kind and table. Only the
            // vocabulary class, the command and the argument differ.
            SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATELTYPE_PROTOMSG, SrvDataTelegram.DataTelTab.PROTOMSG_ELEMENT);
            // The request is addressed as a general element view (ELElement), not as a hierarchy
            // command. The hierarchy itself is identified by the id written below.
            outTelegram.PutEnum(K_VOCL.ELElement);
            outTelegram.PutEnum(K_CMD.ViewReq);
            // When the context has no login, a null login id is written in its place. The login
            // slot is still filled so the telegram keeps its fixed layout.
            icw2meta.ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            // Write order: vocabulary class, command, login id, element id, argument header,
            // argument body. All the view requests here use this order; keep it when adding
            // fields.
            outTelegram.PutId(_login);
            outTelegram.PutId(id);
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            // The target type travels with the request so the reply ids can be turned back into T.
            // Passing a base type here yields base-typed objects.
            arg.VoclTrg = typeof(T); //needed for unmarshalling
            // client depending part of the arg_View
            arg.VWhat = K_VW2.PossibleLevelActivator;
            // Defaults before the options loop: subtypes of T are included and no sorting is asked
            // for. Only ExactReturnType can change anything here.
            arg.IsExact = false;
            arg.SortIt = false;
            // Every view request in this class sends this same value; it is passed through as is.
            arg.Cmp = 10000007;
            // Options are checked before anything is sent, so a rejected option costs no round
            // trip. An empty option list keeps the defaults. An explicit null array makes the
            // foreach throw NullReferenceException. Repeating an option has the same effect as
            // giving it once.
            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                // ExactReturnType narrows the result to T itself and leaves out subtypes.
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                // Unsorted is rejected here rather than ignored, because this view is never sorted
                // anyway. The exception names the offending option through the localized message.
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }
                // SimplePattern is rejected because this request carries no pattern at all.
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }
            }
            // The header must precede the marshalled body, and both come after the element id.
            outTelegram.PutARGHeader(arg);
            arg.Marshal(outTelegram);
            // The cast throws InvalidCastException if the reply is not an in-memory telegram.
            SrvMemTelegram inTelegram = (SrvMemTelegram)connection.SendAndReceive(outTelegram);
            // An empty reply gives an empty list, not null.
            return inTelegram.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Gets the last level within the hierarchy.
        /// </summary>
        public icw2er.BIHierarchyLevel LastLevel
        {
            get
            {
                // Costs one server round trip on every read. Store the result if it is needed more
                // than once.
                return LastLevelImpl(this);
            }
        }

        /// <summary>
        /// Implementation of method "lastLevel".
        /// </summary>
        internal static icw2er.BIHierarchyLevel LastLevelImpl(icw2er.BIHierarchy id)
        {
            // Same request shape as the other views, with VWhat = LastLevel. The reply is a
            // sequence even though only one level is wanted.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATELTYPE_PROTOMSG, SrvDataTelegram.DataTelTab.PROTOMSG_ELEMENT);
            outTelegram.PutEnum(K_VOCL.ELElement);
            outTelegram.PutEnum(K_CMD.ViewReq);
            icw2meta.ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            outTelegram.PutId(_login);
            outTelegram.PutId(id);
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            // The reply ids are read as BIHierarchyLevel, so the result is typed without a cast by
            // the caller.
            arg.VoclTrg = (typeof(icw2er.BIHierarchyLevel)); //needed for unmarshalling
            // client depending part of the arg_View
            arg.VWhat = K_VW2.LastLevel;
            arg.Cmp = 10000007;
            outTelegram.PutARGHeader(arg);
            arg.Marshal(outTelegram);
            SrvMemTelegram inTelegram = (SrvMemTelegram)connection.SendAndReceive(outTelegram);
            // Stays null when the server returns no level, for example for a hierarchy with no
            // levels. Callers must check for null.
            icw2er.BIHierarchyLevel getter = null;
            List<icw2er.BIHierarchyLevel> _retVal = inTelegram.GetSequenceId<icw2er.BIHierarchyLevel>(id.Context);
            // Only the first entry is used; any further entries in the reply are dropped.
            if (_retVal.Count > 0)
            {
                getter = _retVal[0];
            }
            return getter;
        }

        /// <summary>
        /// Gets the first level within the hierarchy.
        /// </summary>
        public icw2er.BIHierarchyLevel FirstLevel
        {
            get
            {
                // One round trip per read, as with LastLevel.
                return FirstLevelImpl(this);
            }
        }

        /// <summary>
        /// Implementation of method "firstLevel".
        /// </summary>
        internal static icw2er.BIHierarchyLevel FirstLevelImpl(icw2er.BIHierarchy id)
        {
            // Identical to LastLevelImpl except for VWhat = FirstLevel. A change to one of the two
            // usually belongs in both.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATELTYPE_PROTOMSG, SrvDataTelegram.DataTelTab.PROTOMSG_ELEMENT);
            outTelegram.PutEnum(K_VOCL.ELElement);
            outTelegram.PutEnum(K_CMD.ViewReq);
            icw2meta.ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            outTelegram.PutId(_login);
            outTelegram.PutId(id);
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            arg.VoclTrg = (typeof(icw2er.BIHierarchyLevel)); //needed for unmarshalling
            // client depending part of the arg_View
            arg.VWhat = K_VW2.FirstLevel;
            arg.Cmp = 10000007;
            outTelegram.PutARGHeader(arg);
            arg.Marshal(outTelegram);
            SrvMemTelegram inTelegram = (SrvMemTelegram)connection.SendAndReceive(outTelegram);
            // Null when the reply is empty; entries after the first are ignored.
            icw2er.BIHierarchyLevel getter = null;
            List<icw2er.BIHierarchyLevel> _retVal = inTelegram.GetSequenceId<icw2er.BIHierarchyLevel>(id.Context);
            if (_retVal.Count > 0)
            {
                getter = _retVal[0];
            }
            return getter;
        }

        /// <summary>
        /// Liest die Rolleneinträge der Hierarchie.
        /// </summary>
        public List<icw2er.BIHierarchyRole> HierarchyRole
        {
            get
            {
                // Each read fetches a fresh list from the server. Changing the returned list does
                // not change the hierarchy.
                return HierarchyRoleImpl(this);
            }
        }

        /// <summary>
        /// Implementation of method "hierarchyRole".
        /// </summary>
        internal static List<icw2er.BIHierarchyRole> HierarchyRoleImpl(icw2er.BIHierarchy id)
        {
            // Role view of the hierarchy. It takes no control options, so the settings below are
            // fixed.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATELTYPE_PROTOMSG, SrvDataTelegram.DataTelTab.PROTOMSG_ELEMENT);
            outTelegram.PutEnum(K_VOCL.ELElement);
            outTelegram.PutEnum(K_CMD.ViewReq);
            icw2meta.ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            outTelegram.PutId(_login);
            outTelegram.PutId(id);
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            arg.VoclTrg = (typeof(icw2er.BIHierarchyRole)); //needed for unmarshalling
            // client depending part of the arg_View
            arg.VWhat = K_VW2.HierarchyRole;
            // Fixed at non-exact and unsorted. Subtypes of BIHierarchyRole come back, in the order
            // the server sends them.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            outTelegram.PutARGHeader(arg);
            arg.Marshal(outTelegram);
            SrvMemTelegram inTelegram = (SrvMemTelegram)connection.SendAndReceive(outTelegram);
            // An empty list when the hierarchy has no roles.
            return inTelegram.GetSequenceId<icw2er.BIHierarchyRole>(id.Context);
        }

        /// <summary>
        /// Returns the levels owned by this hierarchy.
        /// </summary>
        /// <param name="behaviourFlags"> a list of control options. Unsorted suppresses the sorting; the control
        /// options ExactReturnType and SimplePattern will be rejected.</param>
        /// <returns> the corresponding list of levels. </returns>
        /// <exception cref="System.ArgumentOutOfRangeException"> if the control option ExactReturnType or SimplePattern is used. </exception>
        public List<icw2er.BIHierarchyLevel> GetOwnedLevel(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned levels are sorted unless Unsorted is passed. ExactReturnType and SimplePattern
            // throw ArgumentOutOfRangeException.
            return GetOwnedLevelImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Implementation of method "getOwnedLevel".
        /// </summary>
        internal static List<icw2er.BIHierarchyLevel> GetOwnedLevelImpl(icw2er.BIHierarchy id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Same request shape as the other views, with VWhat = OwnedLevel. This is the only
            // view here that sorts by default.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATELTYPE_PROTOMSG, SrvDataTelegram.DataTelTab.PROTOMSG_ELEMENT);
            outTelegram.PutEnum(K_VOCL.ELElement);
            outTelegram.PutEnum(K_CMD.ViewReq);
            icw2meta.ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            outTelegram.PutId(_login);
            outTelegram.PutId(id);
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            arg.VoclTrg = (typeof(icw2er.BIHierarchyLevel)); //needed for unmarshalling
            // client depending part of the arg_View
            arg.VWhat = K_VW2.OwnedLevel;
            arg.IsExact = false;
            // Sorting is on by default, so the result is ordered unless the caller opts out.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Checked before sending, so a rejected option sends nothing. With no options the list
            // comes back sorted and non-exact. A null array throws NullReferenceException.
            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    // Turning sorting off has no way back within one call; there is no option that
                    // turns it on again.
                    arg.SortIt = false;
                }
                // Unlike GetPossibleLevelActivator, exactness cannot be asked for here:
                // ExactReturnType is rejected.
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }
                // SimplePattern is rejected because no pattern is sent with this view.
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
                }
            }
            outTelegram.PutARGHeader(arg);
            arg.Marshal(outTelegram);
            SrvMemTelegram inTelegram = (SrvMemTelegram)connection.SendAndReceive(outTelegram);
            // An empty list when the hierarchy owns no levels.
            return inTelegram.GetSequenceId<icw2er.BIHierarchyLevel>(id.Context);
        }
        // ----------------------- ADVersionAble Scalars ------------------------ //
        // ----------------------- ADVersionAble ------------------------ //

        /// <summary>
        /// Liest oder schreibt die gewünschte Sicherheitsstufe. (neu)
        /// </summary>
        public int SecurityLevel
        {
            get
            {
                // The security level is read and written through the shared version helper. Every
                // read and write goes to that helper, not to a field on this object.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                // No range check is made here; whatever limits apply are the helper's.
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        // ----------------------- ADVersionAble Scalars ------------------------ //
        // ----------------------- ADVersionAble ------------------------ //

        /// <summary>
        /// Die Differenzmarke für Versionssuche.
        /// </summary>
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        // ----------------------- ADVersionAble Scalars ------------------------ //
        // ----------------------- ADVersionAble ------------------------ //

        /// <summary>
        /// Wahr, wenn das Element die Wurzel einer Versionshierarchie ist.
        /// </summary>
        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        // ----------------------- ADVersionAble Scalars ------------------------ //
        // ----------------------- ADVersionAble ------------------------ //

        /// <summary>
        /// Wahr, wenn das Element die Wurzel einer Kopierhierarchie ist.
        /// </summary>
        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        // ----------------------- ADVersionAble Scalars ------------------------ //
        // ----------------------- ADVersionAble ------------------------ //

        /// <summary>
        /// Die Versionsinformationen, die Informationen über eingeschaltete Versionen werden je nach Einstellung
        /// im Regeditraum ermittelt.
        /// </summary>
        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        // ----------------------- ADVersionAble Scalars ------------------------ //
        // ----------------------- ADVersionAble ------------------------ //

        /// <summary>
        /// Die Versionsinformationen, Informationen über eingeschaltete Versionen werden nicht ermittelt.
        /// </summary>
        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        /// <summary>
        /// Returns the versions of the element or the element root.
        /// The element and None of the versions must be excluded.
        /// The None versions must not be comprised in the list, the versions should be sorted ascending.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags"> the returned open informations must be set </param>
        /// <returns> the corresponding list of objects </returns>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble
        {
            // The option flags are passed through unchanged, so which options are allowed is up to
            // the helper.
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gibt den Inhalt der Datei dieses Elements als Stream zurück.
        /// </summary>
        /// <param name="purpose">
        /// Art der Nutzung:
        /// </param>
        /// <param name="complete"> Wenn der Parameter false ist, wird beim Import der Data Warehouse Teil des XML-Dokuments nicht geschrieben.
        /// Wenn er true ist, geschieht dies. </param>
        /// <returns> liefert die Datei als Stream zurück; <code>null</code>, falls sie nicht vorhanden ist.
        /// </returns>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            // The doc states that null is returned when there is no file. Callers must check
            // before reading the stream and own its disposal.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        // ----------------------- MEPackageAble Scalars ------------------------ //
        // ----------------------- MEPackageAble ------------------------ //

        /// <summary>
        /// Holt alle Manifestationen, die auf dieses Model-Element verweisen.
        /// </summary>
        public List<CLManifestation> Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }
        
        /// <summary>
        /// Holt die Komponente, die diesem Package typisiert ist.
        /// </summary>
        public CLComponent Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }
        // ----------------------- MEStereotypeAble Scalars ------------------------ //
        // ----------------------- MEStereotypeAble ------------------------ //

        /// <summary>
        /// Gibt wahr, wenn dieses Element innerhalb eines der InnoRef-Propertywerte in irgendeinem seiner Owner (über
        /// Stero-2-Stereo-Assignments mit dem Element verbunden oder nicht) auftaucht, also auf das Element verweist.
        /// Bei Setzen auf <code>true</code>, wird das Water-Mapping ausgeführt.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // Setting the value does more than store a flag, according to the doc above:
                // setting it to true runs the mapping.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// Find elements to which this element has a mapping relation. </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="refObj"> ELContainerAble with Model-Element(s) that contains the mapping relation(s). Can be
        /// null (then it is ignored). </param>
        /// <param name="behaviourFlags"> a list of control options. The admissible control options are all from
        /// the object type <i>ExcSequence</i>. </param>
        /// <returns> the corresponding list of objects. </returns>
        public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement
        {
            // A null refObj is allowed and is then ignored, as documented.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Gets a list of possible Attribute for the this Element in the given repository/model/mapping information.
        /// </summary>
        /// <param name="ohMappingPackageType"> the ModelElement at which the given repository/model is attached for mapping.
        /// This ModelElement can have one of the MEConceptPackage(L1), MEInterfaceBlackboardRepresentation(L2),
        /// MEInterfaceBlackboardModel(L3) or MEInterfacePackageRepresentation(L4) stereotype. If no package type is
        /// given the method will return an exception </param>
        /// <param name="sRepositoryName"> the repository contained in the package type. If no repository name is
        /// given the method will return an exception </param>
        /// <param name="sModelName"> the model contained in the repository. If no model name is given the method
        /// will return an exception </param>
        /// <param name="kModelType"> type of the model contained in the repository (E_A, UML1.5 or IG21) </param>
        /// <param name="sMappingName"> name of the mapping in which the proxy model will be included. If no mapping
        /// is given the method will return an exception </param>
        /// <param name="bIsForwardMapping"> describes the message direction (false = backward mapping, true = forward
        /// mapping) </param>
        /// <param name="iRestriction"> value which restricts the possible source/target element to
        /// N_MAPRESTRICT_MODELELEMENT -> restricts possible source/target element to (sub)type of mapped model element
        /// contained in k_ModelType N_MAPRESTRICT_STEREOTYPE -> restricts possible source/target element to stereotype
        /// of mapped model element contained in k_ModelType </param>
        /// <param name="iDetailLevel"> describes if only the the model root element (N_MAPPROXY_ROOTONLY) should be
        /// uses as possible property or if all elements contained in the model (N_MAPPROXY_ALLTARGET) should be use as
        /// possible target element </param>
        /// <returns> a list of possible Attribute to set </returns>
        public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // The arguments are passed unchecked. The documented exceptions for missing package
            // type, repository, model or mapping name come from the helper.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Returns all artifacts that realize this element.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="behaviourFlags"> a list of control options. The admissible control options are all from
        /// the object type <i>ExcSequence</i>. Control options ExactReturnType and SimplePattern are ignored. </param>
        /// <returns> the corresponding list of objects. </returns>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Liest oder schreibt die Anforderungen des Stakeholders.
        /// </summary>
        public List<icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // The assigned list replaces the stored requirements as a whole; it is not merged.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        // ----------------------- MEStereotypeAble Scalars ------------------------ //
        // ----------------------- MEStereotypeAble ------------------------ //

        /// <summary>
        /// Holt den Owner der Anforderung.
        /// </summary>
        public List<icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        // ----------------------- MEStereotypeAble Scalars ------------------------ //
        // ----------------------- MEStereotypeAble ------------------------ //

        /// <summary>
        /// Holt die Abhängigkeiten zwischen M2-Elementen, wenn das Element M1-Element ist.
        /// </summary>
        public List<icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        // ----------------------- MEStereotypeAble Scalars ------------------------ //
        // ----------------------- MEStereotypeAble ------------------------ //

        /// <summary>
        /// Liest die Difference Decisions für diesen Stakeholder.
        /// </summary>
        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        // ----------------------- MEStereotypeAble Scalars ------------------------ //
        // ----------------------- MEStereotypeAble ------------------------ //

        /// <summary>
        /// Liest die Entscheidung, die von dieser Entität behandelt wird.
        /// </summary>
        public List<icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        
        /// <summary>
        /// Holt die Difference Decisions in denen der Stakeholder beteiligt ist. Es kann aber auch der erste Stakeholder
        /// in unterschiedlichen Decisions auftreten
        /// </summary>
        public List<icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        // ----------------------- MEStereotypeAble Scalars ------------------------ //
        // ----------------------- MEStereotypeAble ------------------------ //

        /// <summary>
        /// Gibt alle Analysedarstellung zurück, die von diesem Element ausgewertet werden können.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        // ----------------------- MECommentAble Scalars ------------------------ //
        // ----------------------- MECommentAble ------------------------ //

        /// <summary>
        /// Holt die Kommentare, die diesem Element zugeordnet sind.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        // ----------------------- MECommentAble Scalars ------------------------ //
        // ----------------------- MECommentAble ------------------------ //

        /// <summary>
        /// Holt alle Kommentarzuordnungen.
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// Returns your repository links that the backlink target as a list back. Returns the Report Links will
        /// be the list of backing link targets only to overwrite the procedure then need to save the list of all
        /// Targets on the Backlink target back and call setReferenceContainer their resistance.
        /// 
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// the first terminal identifier, indicates, if the Object n of them has to return.
        /// In addition Parameter: K_CONTROL_OPTION.Unsorted or K_CONTROL_OPTION.SimplePattern
        /// 
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEReferenceContainerAble
        {
            // Returns backlink containers. To change them, read the list, edit it and write it
            // back through SetReferenceContainer.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sets the container with backlink.
        /// The old entries will be removed, the new entries written.
        /// 
        /// </summary>
        /// <param name="newVal"> the container </param>
        public void SetReferenceContainer(List<icw2model.MEReferenceContainerAble> newVal)
        {
            // Replaces all old entries with newVal; entries left out of newVal are removed.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        // ----------------------- ELView Scalars ------------------------ //
        // ----------------------- ELView ------------------------ //

        /// <summary>
        /// Liest oder schreibt Read-Only-Merkmal.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return ELViewImpl.IsReadOnlyImpl(this);
            }
            set
            {
                // Read-only is written through the view helper like every other scalar here.
                ELViewImpl.ReadOnlyImpl(this, value);
            }
        }

        /// <summary>
        /// Returns true if this View has a reference to the specified Classifier.
        /// </summary>
        /// <param name="refObj"> the classifier </param>
        /// <returns> based on the reference. </returns>
        public bool HasDirectReferenceToClassifier(icw2elem.ELClassifier refObj)
        {
            return ELViewImpl.HasDirectReferenceToClassifierImpl(this, refObj);
        }

        /// <summary>
        /// Returns true if this View has a concrete (or concrete or abstract syntax) reference
        /// to the specified Element or probably to specialized sub Types.
        /// The element will be resolved based on to find out those elements that a reference may
        /// be at least in the formal and concrete expression and recursively in the flow
        /// and concrete expressions that are involved.
        /// </summary>
        public bool HasReferenceToClassifier(icw2elem.ELClassifier refObj)
        {
            return ELViewImpl.HasReferenceToClassifierImpl(this, refObj);
        }

        /// <summary>
        /// Returns false if there is a lock (relevant!) on the object.
        /// Confirmed only if the object does not provide any settings from:
        /// <ul>
        /// <li>LockName,</li>
        /// <li>LockKind,</li>
        /// <li>LockType or</li>
        /// <li>LockNameIntern.</li>
        /// </ul>
        /// <p>Also should the <code>ARG_ModifyOptionDlg</code> object nothing to be added to the container of Parameter option</p>
        /// <p>Excessively, it is checked whether the ADFolceWrite option is set at the object</p>
        /// 
        /// </summary>
        /// <param name="kOption"> A container of setup information, changed or created. The Parameter option, if false, returns the old values always true.
        /// The operation operates in the device data area; to determine the current data area the option DefaultDataArea is to investigate
        /// </param>
        /// <returns> Returns the Init object containing the following referents:
        /// <ul>
        /// <li>SecurityLevel<li>
        /// <li>ReadRole<li>
        /// <li>AccessRole<li>
        /// <li>OptionSetUserHost<li>
        /// <li>OptionValUserHos<li> </param>
        public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            // Only reads the dialog's initial values; it does not change options.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// Modifies the object without Lock and push back the options.
        /// Updates, the object got writing and reading rights from the user commands
        /// 
        /// </summary>
        /// <param name="kOption"> A container of setup information. To be mandatory set are FFolderRead, FFolderWrite.
        /// <ul>
        /// <li>AccessRole<li>
        /// <li>Read Role<li>
        /// <li>The referents of the container must not be empty, but it can contain null values<li> </param>
        /// <param name="setUserHost"> flag for drift change Spart host. </param>
        /// <param name="sValUserHost"> Use Spart host. </param>
        /// <param name="lValUserHost"> _dimension value Use Spart host. </param>
        /// <param name="setUser"> flag for drift change Spart user. </param>
        /// <param name="sValUser"> Use Spart user. </param>
        /// <param name="lValUser"> _dimension value Use Spart user. </param>
        /// <param name="setGeneral"> flag for drift change general. </param>
        /// <param name="sValGeneral"> general storage type string. </param>
        /// <param name="lValGeneral"> _dimension value general storage. </param>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // The three set flags decide which of the value pairs are applied. Values whose flag
            // is false are passed along anyway.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        /// <summary>
        /// Returns the options of a System Object.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        /// 
        /// <summary>
        /// Whether the Object is locked in the hold refId.
        /// Users on the system level can be used as refId any external system object.
        /// </summary>
        /// <param name="refObj"> Login object, if a lock information is searched. </param>
        /// <returns> Is true if, according to the argument object object in borrow composition is locked in the signature </returns>
        public bool HasClutch(icw2meta.ADLogin refObj)
        {
            // The login argument selects whose lock is checked. The same element can give
            // different answers for different logins.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        /// <summary>
        /// Returns true if the object is locked in any way that is relevant.
        /// </summary>
        /// <remarks>Note Confirmed only if the object does not provide any settings for:
        /// LockName, LockKind, LockType and LockNameIntern.
        /// Also should the ARG_ModifyOptionDlg object nothing to be added to the Container of option options.
        /// Excessively, it is checked whether the ADFolceWrite option set on the object.
        /// </remarks>
        /// <returns> </returns>
        public bool HasLock
        {
            get
            {
                // One server query per read; the state can change between a check and a later lock
                // call.
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        /// <summary>
        /// Returns true if the object is not locked.
        /// </summary>
        /// <remarks>Note Confirmed only if the object does not have the following setting:
        /// LockName.
        /// Only administrators will ignore the settings.
        /// Also should the ARG_ModifyOptionDlg object nothing to be added to the container of Parameter option.
        /// </remarks>
        /// <returns> </returns>
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        /// <summary>
        /// Whether the Object is locked in the hold by another user on behalf ref.
        /// Users on the system level can be used as refId any external system object.
        /// </summary>
        /// <param name="refObj"> Login object, if a Lock by another user information is searched. </param>
        /// <returns> Is true if, according to the argument object object is locked by another user on behalf </returns>
        public bool HasOthLock(icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        /// <summary>
        /// Whether the Object is locked in the hold refId.
        /// Users on the system level can be used as refId any external system object.
        /// </summary>
        /// <param name="refObj"> Login object, if a Lock by own user information is searched. </param>
        /// <returns> Is true if, according to the argument object object is locked by own user computing </returns>
        public bool HasOwnLock(icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        /// <summary>
        /// Holds or sets the "lockability" of the object, as viewed by the current session User.<p>
        /// The method is identical to the function test ELObject::canLockUnit for the system side on the following methods:
        /// <ul>
        /// <li>ADLockAble.isLockUnitAccessPrivilege();</li>
        /// <li>ADLockAble.isLockableAccessPrivilege();</li>
        /// <li>ADLockAble.isToLockUnit();</li>
        /// <li>ADLockAble.isToLock();</li>
        /// </ul><strong>Note:</strong> Narrowed the current session User is, to our knowledge, the user has only the XBrowser logged in.
        /// Other applications of the system, of this type can be performed with diversion, do at the time this functionality not to be covered. </p>
        /// </summary>
        /// <param name="refObj"> Login-object whose "LOCKABLE" to be determined. </param>
        public bool IsLockable(icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        /// <summary>
        /// Read only attribute:
        /// Returns the "most important" reason for the current lock, false if things do not lock.
        /// Example: because the associated with the lock user locked "item manager" a lock can
        /// place with a name Bla. Ignoring the user generated however a lock in the CheckOut
        /// process and the name Bla. Since the user setting through the system, this setting
        /// is also then sent to the automatic Check-Ins or if the user wants to redo a Lock.
        /// Returns
        /// ADLockAble.getLockElement (). lockName (). if a lock exists.
        /// Null if no lock.
        /// It is therefore recommended that first to query hasLock (), in order to ensure
        /// the existence of a lock. Should serve to determine the cause of a lock in a dialog as
        /// there an icon for the lock state or there to display sufficient gas. Should this attribute
        /// even should be kept up to date and anyway way too slow, given his usual purpose on dialogue.
        /// </summary>
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        /// <summary>
        /// Read only attribute:
        /// Returns the person who locked (hard clutch) the element
        /// </summary>
        public icw2meta.ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        /// <summary>
        /// Abholt lockbare Elemente Cache, so in das Element, dessen Cache gelesen wird
        /// aktuell eingesacket sind. Der Cache enthält also alle Strukturen, die lockbar
        /// sind, jedoch die Container aussparen, über die sie verlinkt sind.
        /// </summary>
        public icw2elem.ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        /// <summary>
        /// Combines several methods of managing and locking LOCK TYPE SOFT;
        /// Tries to lock this element. An exception is thrown if this is
        /// already by another user through a LOCK TYPE SOFT is locked.
        /// </summary>
        public void LockCmd()
        {
            // Throws if another user already holds a soft lock, so callers should expect an
            // exception rather than a false result.
            ADLockAbleImpl.LockCmdImpl(this);
        }
        /// <summary>
        /// Combines several methods of Verviestimmungs-and locking LockTyp HARD.
        /// Tries to unlock this element. An exception is thrown if this is
        /// already by another user through a LOCK TYPE HARD is locked.
        /// </summary>
        public void UnlockCmd()
        {
            // Throws if another user holds a hard lock on the element.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// Liest das Lock-Element dieses Objekts.
        /// </summary>
        public icw2meta.ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        /// <summary>
        /// Returns a set of Assignments specified by an object of type T, which are either
        /// directly assigned to the element or are assigned to one of the containers that
        /// are transitively assigned to this element. In the case of having a circular
        /// structure of element owners does not lead to a deadlock. Each assignment is
        /// coming only once in Ergesp131nis.
        /// </summary>
        /// <param name="behaviourFlags">
        /// A series of control options. The method uses the following:
        /// <ul>
        /// <li>K_CONTROL_OPTION.ExactReturnType: The results type does not
        ///              find you because the designated type has a specific disk duration.
        ///              Example: If it is among others called to settle the business components, or
        ///              uses as a parameter the ELComponent then, despite this poisoning
        ///              also BPBusinessProcessHierarchy as result coming because, although not
        ///              explicitly asked for such, but because of their inheritance through
        ///              this is a component.</li>
        /// <li>K_CONTROL_OPTION.Unsorted:  As a rule, the result of the transitive sequence will be sorted so that
        ///              the transitive perception relationship is taken into account. Is this option on the call
        ///              described above, give the result sequence by the structure. </li>
        /// </ul>
        /// </param>
        /// <returns> a List with the target of the specified assignments type. </returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // Cycles in the owner structure do not cause endless recursion, and each assignment
            // appears once, according to the doc above.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a set of Assignments specified by an object of type T, which are either
        /// directly assigned to the Element or are associated with one of the container, which
        /// are transitively assigned to this element. In the case of the circular structure
        /// of element owners does not run into deadlock. Each association only once in the result.
        /// </summary>
        /// <param name="behaviourFlags">
        /// A series of control options. The method uses the following:
        /// <ul>
        /// <li>K_CONTROL_OPTION.ExactReturnType: The results type does not
        ///              find you because the designated type has a specific disk duration.
        ///              Example: If it is among others called to settle the business components, or
        ///              uses as a parameter the ELComponent then, despite this poisoning
        ///              also BPBusinessProcessHierarchy as result coming because, although not
        ///              explicitly asked for such, but because of their inheritance through
        ///              this is a component.</li>
        /// <li>K_CONTROL_OPTION.Unsorted:  As a rule, the result of the transitive sequence will be sorted so that
        ///              the transitive perception relationship is taken into account. Is this option on the call
        ///              described above, give the result sequence by the structure. </li>
        /// </ul>
        /// </param>
        /// <returns> a List with the target of the specified assignments type. </returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a redirected ModelContainer.
        /// An ModelContainer may be redirected to specified ModelContainer either by using:
        /// <ul>
        ///      <li>a manifestation (in this case a manifestation to a corresponding component).</li>
        ///      <li>a copy.</li>
        /// </ul> Both redirection is only possible if both containers have the same type and ilDependOn is not set for the
        /// input container. If the input does not redirect, the input Element is returned.
        /// </summary>
        /// <returns> the redirected container </returns>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // When no redirection applies, the element itself is returned, never null from that
            // case.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Returns a set of Assignments specified by an object of type T, which are
        /// directly assigned to the Element.
        /// </summary>
        /// <param name="kind"> Depending of this parameter the method will also return local name asignements
        /// (K_CONTASGN.Name) and/or normal possessions of the element (K_CONTASGN.Possession). </param>
        /// <param name="behaviourFlags">
        /// A series of control options. The method uses the following:
        /// <ul>
        /// <li>K_CONTROL_OPTION.ExactReturnType: The results type does not
        ///              find you because the designated type has a specific disk duration.
        ///              Example: If it is among others called to settle the business components, or
        ///              uses as a parameter the ELComponent then, despite this poisoning
        ///              also BPBusinessProcessHierarchy as result coming because, although not
        ///              explicitly asked for such, but because of their inheritance through
        ///              this is a component.</li>
        ///  <li>K_CONTROL_OPTION.Unsorted: For normal possessorship relations and proxy containers this method
        ///      sorts the elements in the maintained order else sorts it by container and element name.
        ///      If this option is specified the elements will not be sorted.</li>
        /// </ul>
        /// </param>
        /// <returns> a List with the target of the specified assignments type. </returns>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // A null kind is allowed by the nullable type and is passed to the helper as is.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns a set of Assignments specified by an object of type T, which are either
        /// directly assigned to the element or are assigned because of a transitive containment.
        /// </summary>
        /// <param name="behaviourFlags">
        /// A series of control options. The method uses the following:
        /// <ul>
        /// <li>K_CONTROL_OPTION.ExactReturnType: The results type does not
        ///              find you because the designated type has a specific disk duration.
        ///              Example: If it is among others called to settle the business components, or
        ///              uses as a parameter the ELComponent then, despite this poisoning
        ///              also BPBusinessProcessHierarchy as result coming because, although not
        ///              explicitly asked for such, but because of their inheritance through
        ///              this is a component.</li>
        /// <li>K_CONTROL_OPTION.Unsorted:  As a rule, the result of the transitive sequence will be sorted so that
        ///              the transitive perception relationship is taken into account. Is this option on the call
        ///              described above, give the result sequence by the structure. </li>
        /// </ul>
        /// </param>
        /// <returns> a List with the target of the specified assignments type. </returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Recursively takes the all containing elements and all elements that they connect.
        /// From the T specifies the elements returned.
        /// </summary>
        /// <typeparam name="T"> Type of objects that the relationship with the target object must have in order to be returned </typeparam>
        /// <param name="refObj"> Target object of the relationship. Can be null (then it is ignored) </param>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Recursively takes the all containing elements and all connected elements.
        /// From the T specifies the elements returned.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a sorted list of ARG_Elements belonging to the same container.
        /// If the attribute sortOrder is set, the obtained elements are sorted in it.
        /// Otherwise sorting was carried out alphabetically.
        /// 
        /// </summary>
        /// <param name="item"> the type of content elements </param>
        /// <returns> the sorted contents of the container. </returns>
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sorts the content alphabetically or for the specified sequence (ESequence).
        /// 
        /// </summary>
        /// <param name="seq"> specified sequence Can be NULL </param>
        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            // A null seq is allowed and means alphabetical order, according to the doc above.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Returns a set of Assignments specified by an object of type T, which are
        /// directly assigned to the Element.
        /// </summary>
        /// <param name="kind"> Depending of this parameter the method will also return local name asignements
        /// (K_CONTASGN.Name) and/or normal possessions of the element (K_CONTASGN.Possession). </param>
        /// <param name="behaviourFlags">
        /// A series of control options. The method uses the following:
        /// <ul>
        /// <li>K_CONTROL_OPTION.ExactReturnType: The results type does not
        ///              find you because the designated type has a specific disk duration.
        ///              Example: If it is among others called to settle the business components, or
        ///              uses as a parameter the ELComponent then, despite this poisoning
        ///              also BPBusinessProcessHierarchy as result coming because, although not
        ///              explicitly asked for such, but because of their inheritance through
        ///              this is a component.</li>
        ///  <li>K_CONTROL_OPTION.Unsorted: For normal possessorship relations and proxy refObjainer this operation
        ///       sorts the elements in the maintained order else sorts it by refObjainer and element-name.
        ///       If this option is specified the elements will not be sorted.</li>
        /// </ul>
        /// </param>
        /// <returns> a List of the Targets of the specified assignments type. </returns>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns all incoming BinDirs of the element specified by an object of type T.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Return all dependencies for the Element specified by an object of type T.
        /// </summary>
        /// <param name="behaviourFlags">
        /// </param>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Delete selected object.
        /// </summary>
        public void Delete()
        {
            // Deletes on the server. This object stays alive afterwards, but further calls refer
            // to a deleted element.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Returns the client ID for this Element. The ID is only valid for the current session.
        /// </summary>
        public int ClientId
        {
            get
            {
                // The id is valid only for the current session. Do not store it across sessions or
                // compare it with ids from another session.
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Tells whether an element is resolved or not. Setting the value is only possible for SummaryNodes owned by ConceptRealizations and refs to Features.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // Setting is accepted only for certain element kinds, according to the doc above.
                // Elsewhere the helper decides what happens.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Returns the bitmap file name for the DisplayName decoration.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Returns the color for the DisplayName decoration.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Returns the font for the DisplayName decoration.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Returns a string in the form: name(namespace).
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Use for getting the decorated name of the element (namespace is not set).
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Returns the line pattern for the DisplayName decoration.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// This method determines if the current element is part of a read-only profile.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Liest den Namen zusammen mit den Namen aller umgebenden Namensräume.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Returns a string in the form :
        /// modelType : modelName - mappingName --> mappingSourceElement -->mappingName - modelName - modelType.
        /// 
        /// </summary>
        /// <param name="mode"> Folgende Bedeutungen besitzen die Switch-Werte:
        /// <ul>
        /// <li> <code>false</code>: Holt die Mapping-Informationen ohne angrenzenden
        /// Proxies am Wasserrand.
        /// Example:
        /// <ul>
        /// <li>1-Key-Package-Pattern (Stereotype)</li>
        /// <li>Key-Package-Pattern</li>
        /// <li>E/A [Datenmodell]</li>
        /// </ul>
        /// </li>
        /// <li> <code>true</code> : Holt die Mapping-Informationen mit angrenzenden
        /// Proxy-Elementen am Wasserrand:.
        /// <ul>
        /// <li>Example:
        /// <ul>
        /// <li>Proxy (UML) Class</li>
        /// <li>1-Key-Package-Pattern (Stereotype)</li>
        /// <li>Key-Package-Pattern</li>
        /// <li>E/A [Datenmodell]</li>
        /// <li>Attribut</li>
        /// </ul>
        /// </li>
        /// </ul>
        /// </li>
        /// </ul>
        /// </param>
        /// <returns> the resulting information string. </returns>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Use for getting the decorated name of the element (namespace is not set) in a short format.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Returns a sequence of elements that can be assigned by the caller of the specified type attribute.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="kind">
        /// The V_ATTR string for the attribute to be restricted in the pool of training.
        /// </param>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the corresponding list of objects </returns>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns the M2Classification, that is described in Ino-Klammerung with '[]'.
        /// Using the M2Classifications we get all MetaClasses.
        /// Mostly we get one M2Classification, e.g. '[Use Case]'. But some Elements may
        /// have more than one M2Classifications assigned, e.g. '[Dia-Sitzung][Geschäftsprozessdiagramm]'.
        /// </summary>
        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// Returns the Option Element of the given Element.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="refObj"> M2Attribute of the given element. </param>
        /// <param name="behaviourFlags"> all other controller information. </param>
        /// <returns> the corresponding elements. </returns>
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns the optional elements of the given element considering the
        /// relationship type configuration.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="refObj"> M2Attribute of the given element. </param>
        /// <param name="behaviourFlags"> Describes the behaviour of this call </param>
        /// <returns> the corresponding elements. </returns>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// Returns the possibilities BinDirs with the element as target.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the element to be locked together with this element.
        /// 
        /// This element will return itself or the element, that is the container in which this element is organized.
        /// 
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the ARG_ElementCache, that contains all necessary properties of an element.
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Duplicates an Element without putting in it into the new dublette.
        /// </summary>
        /// <returns> the new element </returns>
        public icw2elem.ELElement DuplicateElement()
        {
            // The copy is a new element. The return value is the copy, not this object.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// An easy wrapper for tryLock a lock type hard.
        /// </summary>
        public void LockUnit()
        {
            // Wraps a hard lock; pair each call with UnlockUnit.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// An easy wrapper for unlock to a tryLock of the type hard.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Returns the possibilities BinDirs with the element as source.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Liest den Erzeugungs-Template für ModelElements.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Holds all value specifications of an element.
        /// </summary>
        public List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        // ----------------------- ELElement Scalars ------------------------ //
        // ----------------------- ELElement ------------------------ //

        /// <summary>
        /// Holds the Item, which this message inform.
        /// </summary>
        public List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        // ----------------------- ELObject Scalars ------------------------ //
        // ----------------------- ELObject ------------------------ //

        /// <summary>
        /// Returns the German name of the meta class.
        /// Best use getMetaClass().getTextListValue(); .
        /// This call is understandable.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// Returns from the current object through direct query return an Element.
        /// 
        /// This method resolves the contacts line via the line to seed. Only, which Returns an Element that is compliant with this line.
        /// 
        /// <p>For more information about V_ATTR described in the I-INFO.
        /// 
        /// </summary>
        /// <param name="refObj"> M2Attribute the current element is queried corresponding elements. </param>
        /// <returns> the string value of the attribute. </returns>
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns from the current object through direct query return an Element.
        /// 
        /// This method resolves the contacts line via the line to seed. Only, which Returns an Element that is compliant with this line.
        /// 
        /// <p>For more information about V_ATTR described in the I-INFO.
        /// 
        /// </summary>
        /// <param name="kind"> V_ATTR the current element is queried corresponding elements. </param>
        /// <returns> the string value of the attribute. </returns>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns from the current object over connections via indirect lookup of a refId.
        /// This method resolves the contacts line via the line to seed. Only, which Returns an Element that is compliant with this line.
        /// 
        /// <p>For more information about V_ATTR described in the I-INFO.
        /// 
        /// </summary>
        /// <param name="refObj"> M2Attribute the current element is queried corresponding elements. </param>
        /// <returns> the corresponding refId. </returns>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns from the current object over connections via indirect lookup of a refId.
        /// This method resolves the contacts line via the line to seed. Only, which Returns an Element that is compliant with this line.
        /// 
        /// <p>For more information about V_ATTR described in the I-INFO.
        /// 
        /// </summary>
        /// <param name="kind"> V_ATTR the current element is queried corresponding elements. </param>
        /// <returns> the corresponding refId. </returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Query whether exists a reading authorization for the object specified rule.
        /// 
        /// </summary>
        /// <param name="refObj"> the user role. </param>
        /// <returns> <code>true</code> if reading allowed, <code>false</code> otherwise </returns>
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns from the current object indirect look at the incoming connection back.
        /// This method resolves the contacts line via the line to seed. Resolves the contacts line via the back;
        /// Only the first element which is compliant with this line.
        /// <p>For more information about V_ATTR described in the I-INFO.
        /// 
        /// </summary>
        /// <param name="refObj"> Indicates which incoming connection through indirect look-up will be queried current element to the source element. </param>
        /// <returns> comes to the point targeted by indirect look-up of the ELObject. If no element back connected
        /// thereto, which is supposed to be null. </returns>
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the meta-class object to the system object. Thereby can be on Attribute directly through
        /// Attribute access peak and via other methods to the ELM2Class Determine currently.
        /// </summary>
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        // ----------------------- ADHistoryAble Scalars ------------------------ //
        // ----------------------- ADHistoryAble ------------------------ //

        /// <summary>
        /// Returns the CreateTime of the Object.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        // ----------------------- ADHistoryAble Scalars ------------------------ //
        // ----------------------- ADHistoryAble ------------------------ //

        /// <summary>
        /// Holds the name of the user Who created the object.
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        // ----------------------- ADHistoryAble Scalars ------------------------ //
        // ----------------------- ADHistoryAble ------------------------ //

        /// <summary>
        /// Returns the History of the Object. Using this.HasFolder(ADFEAT) method to see whether the object is not a history.
        /// </summary>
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
        // ----------------------- ADHistoryAble Scalars ------------------------ //
        // ----------------------- ADHistoryAble ------------------------ //

        /// <summary>
        /// Returns the name of the last user Of the object.
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        // ----------------------- ADHistoryAble Scalars ------------------------ //
        // ----------------------- ADHistoryAble ------------------------ //

        /// <summary>
        /// Returns the modifyTim of the Object.
        /// </summary>
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        /// <summary>
        /// Simulate creation and modifications so that the object informations management.
        /// </summary>
        /// User modification; existing history is populated from this information. Should History getting a problem
        /// thing is not resolved too.
        /// 
        /// <p> </p>
        /// 
        /// <p>The State parameter crtName must not be null.
        /// The State parameter modname must not be zero, if modtime different to zero.
        /// If modname equals null, modtime is ignored.
        /// The History will be extendend by [user modified] in every case crtName and modname are valid.
        /// </p>
        /// <param name="crtName"> the init user </param>
        /// <param name="crtTime"> the init date </param>
        /// <param name="mfyName"> the modification user </param>
        /// <param name="mfyTime"> the modification date </param>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            // crtName must not be null. mfyTime is ignored when mfyName is null.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        // ----------------------- ELPackageAble Targets ------------------------ //
        // ----------------------- ELPackageAble ------------------------ //

        /// <summary>
        /// Get all NamespaceAble elements which are referred by ELNamespaceImport and their visibilities are specified
        /// by input.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags"> A series of control options from the object type ExcSequenceBool. Control_Option
        /// Unsorted is ignored. </param>
        /// <returns> A list containing the elements with the corresponding visibilities. </returns>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get all imported package which are referred by ELElementImport and their visibilities are specified
        /// by input.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the corresponding list of objects. </returns>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the package which owns transitively this PackageAble.
        /// </summary>
        public icw2elem.ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        // ----------------------- ADAccessAble Targets ------------------------ //
        // ----------------------- ADAccessAble ------------------------ //

        /// <summary>
        /// Query, whether exists a setting, which gives a role the write access.
        /// </summary>
        /// <param name="refObj"> the user role. </param>
        /// <returns> <code>true</code> if writing allowed, <code>false</code> otherwise </returns>
        public bool HasAccess(icw2meta.ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        // ----------------------- ADAccessAble Scalars ------------------------ //
        // ----------------------- ADAccessAble ------------------------ //

        /// <summary>
        /// Holt oder setzt Einträge auf Rolle mit Schreibzugriff.
        /// </summary>
        public List<icw2meta.ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                // The assigned list replaces all write-access roles.
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        // ----------------------- ADAccessAble Scalars ------------------------ //
        // ----------------------- ADAccessAble ------------------------ //

        /// <summary>
        /// Holt oder setzt Einträge auf Rolle mit Lesezugriff.
        /// </summary>
        public List<icw2meta.ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                // The assigned list replaces all read-access roles.
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        // ----------------------- ADFindAble Scalars ------------------------ //
        // ----------------------- ADFindAble ------------------------ //

        /// <summary>
        /// Holt den Dialognamen fur den Suchendialog.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        // ----------------------- ELNamespaceAsgnAble Scalars ------------------------ //
        // ----------------------- ELNamespaceAsgnAble ------------------------ //

        /// <summary>
        /// Read/Writes the visibility of this asignment.
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility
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
        // ----------------------- ELNamespaceAsgnAble Scalars ------------------------ //
        // ----------------------- ELNamespaceAsgnAble ------------------------ //

        /// <summary>
        /// Returns the classic TREF-Name (German nickname) of the Model Element.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        // ----------------------- ELNamespaceAsgnAble Scalars ------------------------ //
        // ----------------------- ELNamespaceAsgnAble ------------------------ //

        /// <summary>
        /// Liest den Spezifikator des Namens dieses Assignments, dem spezifizierten Interface.
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        // ----------------------- ELNamespaceAsgnAble Scalars ------------------------ //
        // ----------------------- ELNamespaceAsgnAble ------------------------ //

        /// <summary>
        /// Liest dein durch Seperatoren aller verschachtelnder Namensräume des Assignments namen.
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary> Calculate the path from this assignment to the specified element,
        /// take into account the namespaces.
        /// </summary>
        /// <param name="item"> the specified element </param>
        /// <returns> the path to the element without containing the first and the ending element </returns>
        public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Sets a new unique name in the namespace. If an object of the same name already exists
        /// for this assignment, the name will be extended to a unique string of index numbers.
        /// Used for ambiguity checks attributes (attribute). For example, when a class
        /// have two attributes, they still can maintain one name, because the names
        /// are non-qualified. Such a class can not display the Lexikal.
        /// </summary>
        /// <param name="nameStart"> initial name string, the number will be added. </param>
        /// <returns> unique name, consisting of the initial name and index. </returns>
        public string SetUniqueName(string nameStart)
        {
            // Returns the name actually set, which can differ from nameStart by an appended index
            // if the name is already taken.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        // ----------------------- ELNamespaceAsgnAble Scalars ------------------------ //
        // ----------------------- ELNamespaceAsgnAble ------------------------ //

        /// <summary>
        /// Returns the namespace.
        /// </summary>
        public icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        // ----------------------- ELContAsgnAble Scalars ------------------------ //
        // ----------------------- ELContAsgnAble ------------------------ //

        /// <summary>
        /// Hold or set the sort order.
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
        // ----------------------- ELContAsgnAble Scalars ------------------------ //
        // ----------------------- ELContAsgnAble ------------------------ //

        /// <summary>
        /// Hold or set the kind of assignment between owner and self.
        /// </summary>
        public icw2elem.K_CONTASGN AsgnKind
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
        /// Returns whether this element is a transitive containment child element of the specified container with out redirects.
        /// </summary>
        /// <param name="refObj"> the possible parent container. </param>
        /// <returns> <code>true</code> if the element transitivably contained in the container, <code>false</code>
        /// otherwise. </returns>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Returns a set of all Owner of what targeted by an object of type T. In contrast getOwner returns only the
        /// direct owner of a certain type.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a set of all Owner of what targeted by an object of type T and
        /// the container itself.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the root element of the version hierarchy of this element.
        /// </summary>
        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Resolves the owner of the element and identifies the last element of the owner chain
        /// that conforms to the specified type and element.
        /// </summary>
        /// <param name="kind"> Object of type T which the returned Element should conform to. </param>
        /// <returns> the owner of kind this. If no conforming object exists, the method returns <code>null</code>. </returns>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            // Returns null when no owner in the chain conforms to the type.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Read/Writes the container of this element.
        /// </summary>
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting the owner moves the element to a new container on the server.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        // ----------------------- ELNamedElement Scalars ------------------------ //
        // ----------------------- ELNamedElement ------------------------ //

        /// <summary>
        /// Holds or sets the name of an element.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Sets the name directly; Rename and ModifyNameDlg are the forms that can check
                // constraints.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        // ----------------------- ELNamedElement Scalars ------------------------ //
        // ----------------------- ELNamedElement ------------------------ //

        /// <summary>
        /// Holds or sets Typeattribute name; Read the corresponding attribute name.
        /// You may set as special naming K_NAME.
        /// </summary>
        public icw2elem.K_NAME NameKind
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
        // ----------------------- ELNamedElement Scalars ------------------------ //
        // ----------------------- ELNamedElement ------------------------ //

        /// <summary>
        /// Prints the Namespace with its preceding Namespaces.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Print the name and the corresponding qualified namespace.
        /// </summary>
        /// <param name="refObj"> the parent namespace to refObj Namespace is calculated. If the specified Namespace is
        /// <code>null</code> the element is printed qualified according to its internal
        /// arena. </param>
        /// <returns> Namespace with all displaying preceding Namespaces. May also be very cumbersome method call there,
        /// the result because of redundant information for class definition expressions
        /// Refer. If in a class Namespace maintained (ND24 and greater) is no need for dissolution, instead of this
        /// is a multi-threaded statement (¨¨ANamespaceRef¨¨ ¨¨AMaVeEnte¨¨) or (¨ABCNamespaceRef¨
        /// ¨EAMaVeEnte¨) in languages ​​like OTL be created. The (CNamespace) can are used to the
        /// Namespace resolved from this defined list of parent Namespaces used, In this case should
        /// the Namespace previously dedicated parent be transferred in the method as a parameter.
        /// </returns>
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
        {
            // A null refObj means the name is qualified from the element's own namespace,
            // according to the doc above.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        // ----------------------- ELNamedElement Scalars ------------------------ //
        // ----------------------- ELNamedElement ------------------------ //

        /// <summary>
        /// Prints the full TL-Name of the Model Element:
        /// <p/>
        /// "{kind}\{name}({namespace})".
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Invoke a check for the restricted name edit dialog.
        /// </summary>
        /// <param name="item"> New name to check. </param>
        /// <returns> the message object to display if there is a check finding. </returns>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Invoked when accepting the Edit dialog for renaming (page name). A new name of the item given, is
        /// allocated. This name can either be checked against the constraints accurately or by using an optional
        /// parameter is inspected. In the result of exception is thrown and an error code thrown. These error codes
        /// are then through the client converted to a corresponding error message.
        /// </summary>
        /// <param name="name"> the new name to be assigned to the item. </param>
        /// <param name="checkCnstr">
        /// boolean parameter that is the exact location of the name according to the valueCnstr called.
        /// Stereotype constraints must of course be fulfilled.
        /// <ul>
        /// <li>value <code>true</code> name is checked constraints</li>
        /// <li>value <code>false</code> name only is checked for validity
        ///                    isValid (boolean) = False</li>
        /// </ul>
        /// </param>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Renames the item with the specified name, using the SQL expression ModifyName, freely selected
        /// structure optionally can be validated.
        /// 
        /// </summary>
        /// <param name="name"> the new name to be set for this item as a string. </param>
        /// <param name="checkCnstr">
        /// This parameter determines whether the constraints must to be validated. Besides the constraints
        /// when renaming complete name objects are underway continues for example also a constraint element
        /// type for which the formatting of the name to be changed ago be ready (by an attribute describing
        /// the Stereotyp the name format). This checking step are also affected by the parameter skip.
        /// <ul>
        /// <li>value <code>true</code> name is checked constraints</li>
        /// <li>value <code>false</code> name only is checked for validity
        ///                    isValid (boolean) = False</li>
        /// </ul>
        /// </param>
        public void Rename(string name, bool checkCnstr)
        {
            // checkCnstr false skips the constraint check; only validity is checked then.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Returns all dependencies, in which this element is also suppliers.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        // ----------------------- ELUUIDAble Scalars ------------------------ //
        // ----------------------- ELUUIDAble ------------------------ //

        /// <summary>
        /// Holds or sets the uuid of the object.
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
        // ----------------------- ELUUIDAble Scalars ------------------------ //
        // ----------------------- ELUUIDAble ------------------------ //

        /// <summary>
        /// Returns an internal repository link - an Inno-Ref.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        /// <summary>
        /// Returns Printable side of object to the hyperlinked section as a git.
        /// </summary>
        /// The individual sections are arranged rising from the root and described the associated value.
        /// The first word section is only true if there is a root element, a link to the concrete concept
        /// would otherwise be void and empty sections would displayed. Seeded hyperlinked attributes will
        /// not be taken to account.
        /// 
        /// 
        /// Example:
        /// <ol>
        /// <li><ul><li>Attribute of a class in a class diagram,</li>
        /// <li>w/o director</li></ul>
        /// returns:<ul>
        /// <li>"class"</li>
        /// <li>relation;class;"ac" C "," O "</li>
        /// <li>relation;class;"as" C "," O "</li></ul></li>
        /// <li><ul><li>Attribute of a class in a class diagram,</li>
        /// <li>w/ director's representation</li></ul>
        /// returns:<ul>
        /// <li>"class"</li>
        /// <li>relation;class;"ac" C "," O "</li>
        /// <li>relation;class;"as" C "," O "</li>
        /// <li>2.0;file.class;"notation=Darstellung" C "," O "</li></ul></li>
        /// </ol>
        /// 
        /// </summary>
        /// <returns> the result object. </returns>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        // ----------------------- ELUUIDAble Scalars ------------------------ //
        // ----------------------- ELUUIDAble ------------------------ //

        /// <summary>
        /// Gibt die Übersetzungswerte des Objektes zurück.
        /// </summary>
        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Returns T-Attributes that are never part of the internationalization
        /// of the Tach operation by default.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags">
        /// Für diesen Input irrelevante Steuerungsparameter werden ignoriert.
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a List of objects which:
        /// <ol>
        /// <li>are reachable by behavior through an incoming or outgoing assignment-Content (ELAssignContent) and </li>
        /// <li>are reachable by at least one Containment Chain from an object of type ELBehaviouralFeature that is operation.</li>
        /// </ol>
        /// <p>The second Requirement for the Object type T imposes that T has to be defined using ER-Schema Update.</p>
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned </typeparam>
        /// <param name="behaviourFlags"> a list of control options. The admissible control options are all from
        /// the object type <i>ExcSequence</i>. </param>
        /// <returns> the corresponding list of objects. </returns>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the ModellNamespace of the MEModelElement.
        /// </summary>
        public icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        // ----------------------- MENamedElement Multi Targets ------------------------ //
        // ----------------------- MENamedElement ------------------------ //
        // ----------------------- MENamedElement Multi Sources ------------------------ //
        // ----------------------- MENamedElement ------------------------ //

        /// <summary>
        /// Determine elements that are indeed mapped toward this element. The method differs between elements occurring
        /// after mapping and those being targeted for mapping. In the later case, proxies for the direct mapping
        /// source are returned, which are determined by a whole list of property expressions.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned, which are either proxies or sources of mapping </typeparam>
        /// <param name="refObj"> ContainerAble with Mapping(s), that contains the mapping connection. May be null
        /// (then it is ignored). </param>
        /// <param name="behaviourFlags"> a series of control options that are permissible for <i>ExcSequence</i> are . </param>
        /// <returns> a list of all stereotype part of the mapping elements. </returns>
        public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Get elements depending on this element, target of the dependency
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Holds the MEMappingDependency relatioship, where this NamedElement participate as supplier.
        /// </summary>
        public List<icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        // ----------------------- MEModelElement Scalars ------------------------ //
        // ----------------------- MEModelElement ------------------------ //

        /// <summary>
        /// Holds or sets all marks on graphs.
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
        // ----------------------- MEModelElement Scalars ------------------------ //
        // ----------------------- MEModelElement ------------------------ //

        /// <summary>
        /// Name of the Dataset
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        // ----------------------- MEModelElement Scalars ------------------------ //
        // ----------------------- MEModelElement ------------------------ //

        /// <summary>
        /// Holds the name and type name in the format: (modellname:modelltype).
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// Returns all Content Stereotypes of this model element and all its owners.
        /// </summary>
        /// <param name="kind"> M1Class which the returned M2Class should conform to. </param>
        /// <returns> a list of all stereotype part of this element and its owners which are instance of the descripted meta class. </returns>
        public List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns all Create Templates for this model element and all its owners.
        /// </summary>
        /// <param name="kind"> the description of the meta class to which the returned M2Class should conform.
        /// Must not be <code>null</code> or Exception occurs. </param>
        /// <returns>list that contains all instance template of the descripted meta class. </returns>
        public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            // kind must not be null, according to the doc above.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns all 'valid' Content Stereotypes of this model element and all its owners.
        /// </summary>
        /// <param name="kind"> the description of the meta class which is the base of the validation. </param>
        /// <returns> a stereotype instance if any kind of stereotype was found within this element's stereotype
        /// assignment. If none of the stereotype is valid for this element, <code>null</code> is returned. </returns>
        public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            // Null when no stereotype is valid for this element.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        // ----------------------- MEModelElement Scalars ------------------------ //
        // ----------------------- MEModelElement ------------------------ //

        /// <summary>
        /// Liest alle bekannte Typsysteme dieses ME-Elements.
        /// </summary>
        public List<icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// Returns a list of objects which have a corresponding ModelElement.
        /// 
        /// All control options but "Unsorted" and "ExactReturnType" are ineffective; using these control options will play no role.
        /// 
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="behaviourFlags"> A series of control options from the object type <i>ExcSequence</i>. </param>
        /// <returns> the corresponding list of objects. </returns>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a List of objects which are reachable by an outgoing connection PRPresContent.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="behaviourFlags"> A series of control options from the object type <i>ExcSequence</i>. </param>
        /// <returns> the corresponding list of objects. </returns>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        // ----------------------- MEModelElement Scalars ------------------------ //
        // ----------------------- MEModelElement ------------------------ //

        /// <summary>
        /// Returns the parent data model of this element.
        /// </summary>
        public icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        /// <summary>
        /// Returns saved mapping information for this element, depending on the input.
        /// </summary>
        /// <param name="item"> describes which information should returned </param>
        /// <returns> the corresponding mapping information. </returns>
        public string GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// Builds connections for a mapping. Dependent on the input the element gets connected via a
        /// Proxyconnection connection, an Importconnection or a Water connection.
        /// </summary>
        /// <param name="proxyBuildInformation"> information describing what type of connection should be build.
        /// If input is T_NQ_PROXYCONN a Proxyconnection will be created, if input is 
        /// T_NQ_IMPORTCONNECTION an importconnection will be created, if input is T_NQ_WATERCONNECTION
        /// a waterconnection will be created. </param>
        /// <param name="mappingName"> name of the mapping the connection should belong to. Only important for
        /// proxy and waterconnections. In normal cases this name should describe the major MappingModel, e.g.
        /// "INVOLVED UML-ABSTRUCTSYNTAX". </param>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // The text of proxyBuildInformation selects the kind of connection built; mappingName
            // matters only for proxy and water connections.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// Returns a list of PRPresContents assigned to this element, depending on the input only these presContents contained in the
        /// presContext of the current SGE Drawing will be returned.
        /// </summary>
        /// <typeparam name="T"> Type of objects to be returned. </typeparam>
        /// <param name="behaviourFlags"> $control option 1: PresentationContext of the SGE determines which elements will
        /// returned. $control option 2:all presContents assigned to the element (corresponding to this.GetPresContext()) </param>
        /// <returns> the corresponding list of object. </returns>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        // ----------------------- MEModelElement Scalars ------------------------ //
        // ----------------------- MEModelElement ------------------------ //

        /// <summary>
        /// Liest alle Activity Partition des ModelElements.
        /// </summary>
        public List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        // ----------------------- MEModelElement Scalars ------------------------ //
        // ----------------------- MEModelElement ------------------------ //

        /// <summary>
        /// Liest alle Consider-Relationships des ModelElements.
        /// </summary>
        public List<icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        // ----------------------- MEModelElement Scalars ------------------------ //
        // ----------------------- MEModelElement ------------------------ //

        /// <summary>
        /// Liest alle Ignore-Relationships des ModelElements.
        /// </summary>
        public List<icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        // ----------------------- ADClientAble Scalars ------------------------ //
        // ----------------------- ADClientAble ------------------------ //

        /// <summary>
        /// Returns the Art of the Objects.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// Returns the logical expressions of the object.
        /// </summary>
        /// <typeparam name="T"> type of objects to be returned. </typeparam>
        /// <param name="behaviourFlags">
        /// </param>
        /// <returns> the corresponding list of objects. </returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        // ----------------------- ADClientAble Scalars ------------------------ //
        // ----------------------- ADClientAble ------------------------ //

        /// <summary>
        /// Holds the presentation context of the object.
        /// </summary>
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// Returns the tree of the annotation.
        /// All user IDs are lost.
        /// 
        /// </summary>
        /// <returns> the resulting list of objects. </returns>
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Determines for a connection displayed in a Profile who of the elements are displayed in the profile.
        /// </summary>
        /// <param name="ohProfile"> Profile where the element should be searched for. </param>
        /// <param name="ohMeta">    This ME-Element describes the element which should displayed. If a null value
        ///                 is inserted, the jump logic will determine the closest possibility to a target
        ///                 inside the given profile. The target will be the source or the target of
        ///                 the connection (depending on the MR K_CTREE).
        ///                 Example: We use if for ME-Relationships (UML-Stereotype, Technische Regel - types).
        /// 
        /// </param>
        /// <param name="kCTree">    The context tree which should the Profile be opened in.
        /// 
        /// </param>
        /// <param name="isReverse"> if true there are two jump-logics:
        ///                          if the target element can be found in the profile, the source will be chosen.
        ///                          if the source element can be found in the profile, the target will be chosen.
        ///                          if false only the normal jump logic will be used.
        /// 
        /// </param>
        /// <returns> the jump information </returns>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Determines all Profiles in which this Element is visible
        /// 
        /// </summary>
        /// <param name="kCTree"> the CTree the Profile should open in </param>
        /// <returns> the profile list information </returns>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Finds all Elements that share the same pattern.
        /// 
        /// </summary>
        /// <param name="kCTree">          The CTree that the search was started at
        /// 
        /// </param>
        /// <param name="strPattern">      The Query
        /// 
        /// </param>
        /// <param name="isCaseSensitive"> Should we match the case</param>
        /// <param name="ohM2Class">       The Class that the houses the pattern
        /// 
        /// </param>
        /// <returns> the resulting list of objects. </returns>
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Determines a list of elements that use the current element.
        /// 
        /// </summary>
        /// <returns> the resulting list of objects. </returns>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// Get Status-line and info for the entry that has to be used in a yellow-field status-line.
        /// </summary>
        /// <param name="seqMode">  list of K_STATUSLINE </param>
        /// <returns> the corresponding list of objects.</returns>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Returns the jump context for a pane.
        /// </summary>
        /// <param name="kLocation"> K_CLIENT_LOCATION of the j4u. </param>
        /// <param name="ohContext"> The context of the current Pane. </param>
        /// <returns> the corresponding list of objects. </returns>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Navigate to directionname via the correspoding client.
        /// </summary>
        /// <param name="kLocation"> K_CLIENT_LOCATION of the j4u. </param>
        /// <returns> the corresponding list of objects. </returns>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Stores the specified warehouse. Unlike ModifyNameDlg the clients expression
        /// in this method stored are the basis for performing Verviestung-capable data, which for example
        /// is important that the tabular view must change an expression even if this only occurs as an expression
        /// as a selection of the tabular column name attribute.
        /// 
        /// </summary>
        /// <param name="item"> the Client. </param>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the annotations of a model object.
        /// </summary>
        /// <returns> a list of MEAnnotation. </returns>
        public List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Holds the element sections of the object.
        /// </summary>
        /// <returns> object sections </returns>
        public List<icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <summary>
        /// Returns all analysis diagram that tool come from this item.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Returns all analysis diagram that tool is going in this item.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        // ----------------------- ADM2AttrModifyAble Scalars ------------------------ //
        // ----------------------- ADM2AttrModifyAble ------------------------ //

        /// <summary>
        /// Returns the value list for modifying the given M2 attribute.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Returns the init data of the folder dialog.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Returns the init data of the tabular folder dialog.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Returns the init data of the name dialog.
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Returns the delete request caused by modifying a table cell.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the selectable objects of a table cell.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Returns the table cell for the given element.
        /// </summary>
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Returns the selectable objects of a create template in a table.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Returns the create templates of a table.
        /// </summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Returns the relationship types of the element table.
        /// </summary>
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Returns the element table.
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Returns the rows of the element table.
        /// </summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Returns the row types of the element table.
        /// </summary>
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Returns the relationship rows of a table.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Returns the rows of a table.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Returns the content of the extended element table.
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Modifies the given M2 attribute values.
        /// </summary>
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Modifies a table cell.
        /// </summary>
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Creates elements from a create template in a table.
        /// </summary>
        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Modifies the cells of the element table.
        /// </summary>
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        // ----------------------- MMCommentContainerAble Scalars ------------------------ //
        // ----------------------- MMCommentContainerAble ------------------------ //

        /// <summary>
        /// Holds or sets the realized concepts.
        /// </summary>
        public List<icw2gc.GCConcept> RealizedConcept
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

        /// <summary>
        /// Replaces the realized concepts.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Returns the comments owned by this element.
        /// </summary>
        public List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Holds the outgoing concept realizations.
        /// </summary>
        public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        // ----------------------- METermAble Scalars ------------------------ //
        // ----------------------- METermAble ------------------------ //

        /// <summary>
        /// Returns the terms of this element.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sets the terms of this element.
        /// </summary>
        public void SetTerm(List<icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        // ----------------------- MMStereotypeAble Scalars ------------------------ //
        // ----------------------- MMStereotypeAble ------------------------ //

        /// <summary>
        /// Returns the boolean value of a stereotype property.
        /// </summary>
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the integer value of a stereotype property.
        /// </summary>
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the string value of a stereotype property.
        /// </summary>
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Holds the values of the stereotype properties.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// Holds the name of the stereotype.
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// Holds or sets the stereotype property information.
        /// </summary>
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

        /// <summary>
        /// Returns the display type for the given client location.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// True if the element can be cloned.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// Returns the boolean value of a type system option.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the integer value of a type system option.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the string value of a type system option.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Holds the values of the type system options.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// Holds or sets the type system option information.
        /// </summary>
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

        /// <summary>
        /// Returns the effective constraints of the given attribute.
        /// </summary>
        public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Returns the stereotype properties.
        /// </summary>
        public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the stereotype property values matching the pattern.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the type system options.
        /// </summary>
        public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the type system option values matching the pattern.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the elements synchronized with this element.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Sets the elements synchronized with this element.
        /// </summary>
        public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Returns the elements reached by outgoing relationships of the given stereotype.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns the elements reached by incoming relationships of the given stereotype.
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns names, values and defaults of the stereotype properties.
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// Returns names, values and defaults of the type system options.
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Assigns the given stereotype.
        /// </summary>
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Clones this element.
        /// </summary>
        public icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Synchronizes all other elements with this element.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// Synchronizes this element.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Modifies stereotype property values by name.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Modifies type system option values by name.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Returns the formats owned by this element.
        /// </summary>
        public List<icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the value specifications of the stereotype properties.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the value specifications of the type system options.
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Holds the owned synchronization element.
        /// </summary>
        public icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Holds the synchronization element.
        /// </summary>
        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Holds or sets the stereotype.
        /// </summary>
        public icw2meta.MMStereotype Stereotype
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

        /// <summary>
        /// Holds the create template.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        // ----------------------- ELValueContainerAble Scalars ------------------------ //
        // ----------------------- ELValueContainerAble ------------------------ //

        /// <summary>
        /// Returns the reusable values of this element.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sets the reusable values of this element.
        /// </summary>
        public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        // ----------------------- ELClassifier Scalars ------------------------ //
        // ----------------------- ELClassifier ------------------------ //

        /// <summary>
        /// Holds or sets whether the classifier is abstract.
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

        /// <summary>
        /// True if the classifier is a root.
        /// </summary>
        public bool IsRoot
        {
            get
            {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }

        /// <summary>
        /// True if this classifier is a transitive specialization of the given classifier.
        /// </summary>
        public bool IsSpecificTransitive(icw2elem.ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        /// <summary>
        /// Returns the associations of this classifier.
        /// </summary>
        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the navigable association ends typed by this classifier.
        /// </summary>
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the navigable association ends typed by this classifier or its generalizations.
        /// </summary>
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the association ends typed by this classifier.
        /// </summary>
        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the association ends typed by this classifier or its generalizations.
        /// </summary>
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the associations navigable from this classifier.
        /// </summary>
        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the associations of this classifier or its generalizations.
        /// </summary>
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the associations typed by this classifier.
        /// </summary>
        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the effective redefiners of the given association end.
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(icw2elem.ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns the effective subsetters of the given association end.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns the direct generalizations.
        /// </summary>
        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the generalization sets in which this classifier is general.
        /// </summary>
        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the transitive generalizations.
        /// </summary>
        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the owned and inherited members matching the pattern.
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the properties navigable from this classifier.
        /// </summary>
        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the properties navigable from this classifier or its generalizations.
        /// </summary>
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns this classifier and its transitive generalizations.
        /// </summary>
        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns this classifier and its transitive specializations.
        /// </summary>
        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns this classifier and its non-abstract transitive specializations.
        /// </summary>
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the direct specializations.
        /// </summary>
        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the generalizations in which this classifier is specific.
        /// </summary>
        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the generalization sets in which this classifier is specific.
        /// </summary>
        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the transitive specializations.
        /// </summary>
        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the non-abstract transitive specializations.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the non-abstract transitive specializations of the types of the effective subsetters of the given association end.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// Like GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd, intersected by the inverse association end.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns the types of the effective subsetters of the given association end.
        /// </summary>
        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns the non-abstract range of the given property.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractRange<T>(icw2elem.ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns the first association ends typed by this classifier.
        /// </summary>
        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the views of this classifier transitively.
        /// </summary>
        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the specializations.
        /// </summary>
        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the generalizations.
        /// </summary>
        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Holds the mask fields typed by this classifier.
        /// </summary>
        public List<icw2bp.BPMaskField> TypedMaskField
        {
            get
            {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        /// <summary>
        /// Returns the view groups of this classifier.
        /// </summary>
        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Holds the item definitions.
        /// </summary>
        public List<icw2bp.BPItemDefinition> ItemDefinition
        {
            get
            {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }

        /// <summary>
        /// Holds the structure entries typed by this classifier.
        /// </summary>
        public List<icw2class.CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }
        // ----------------------- ELViewGroupAble Scalars ------------------------ //
        // ----------------------- ELViewGroupAble ------------------------ //

        /// <summary>
        /// Holds or sets the group type.
        /// </summary>
        public icw2elem.K_GROUPTYPE GroupType
        {
            get
            {
                return ELViewGroupAbleImpl.GroupTypeImpl(this);
            }
            set
            {
                ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Holds or sets the XSD element type.
        /// </summary>
        public icw2elem.K_XSD_ELEM XSDElemType
        {
            get
            {
                return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
            }
            set
            {
                ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the features used by an entry.
        /// </summary>
        public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the features not used by any entry.
        /// </summary>
        public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Holds or sets the classifier of the view group.
        /// </summary>
        public icw2elem.ELClassifier ViewGroupClassifier
        {
            get
            {
                return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
            }
            set
            {
                ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the owned view entries.
        /// </summary>
        public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewEntry
        {
            return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the owned view groups.
        /// </summary>
        public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewGroup
        {
            return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
        }
        // ----------------------- ELNamespaceAble Scalars ------------------------ //
        // ----------------------- ELNamespaceAble ------------------------ //

        /// <summary>
        /// Returns the imported elements with the given visibility.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns the imported packages with the given visibility.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns the members of this namespace.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the members matching the pattern.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the owned members matching the pattern.
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the transitively owned members matching the pattern.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the transitively owned members matching the pattern, ignoring case.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the owned members reached by the given path.
        /// </summary>
        public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<icw2elem.ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// Returns the owned members.
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the element imports.
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the package imports.
        /// </summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the owned constraints.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        // ----------------------- ELRedefAble Scalars ------------------------ //
        // ----------------------- ELRedefAble ------------------------ //

        /// <summary>
        /// Holds or sets whether the element is a leaf.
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

        /// <summary>
        /// True if the element is redefined.
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        /// <summary>
        /// True if the element redefines another element.
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        /// Returns the redefining elements.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the redefined elements.
        /// </summary>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sets the redefined elements.
        /// </summary>
        public void SetRedefined(List<icw2elem.ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        // ----------------------- ELType Scalars ------------------------ //
        // ----------------------- ELType ------------------------ //

        /// <summary>
        /// True if the type can be reused.
        /// </summary>
        public bool IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        /// <summary>
        /// Returns the typed elements that are not association ends.
        /// </summary>
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the elements typed by this type.
        /// </summary>
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the behavioral features raising this type as exception.
        /// </summary>
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        // ----------------------- ELViewElement Scalars ------------------------ //
        // ----------------------- ELViewElement ------------------------ //

        /// <summary>
        /// Holds or sets the concrete expression.
        /// </summary>
        public string ConcreteExpression
        {
            get
            {
                return ELViewElementImpl.ConcreteExpressionImpl(this);
            }
            set
            {
                ELViewElementImpl.SetConcreteExpressionImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the quoted concrete expression.
        /// </summary>
        public string GetConcreteExpressionQuoted(string pattern)
        {
            return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
        }

        /// <summary>
        /// Holds the expression text.
        /// </summary>
        public string ExprText
        {
            get
            {
                return ELViewElementImpl.ExprTextImpl(this);
            }
        }

        /// <summary>
        /// Holds or sets the flow text of the expression.
        /// </summary>
        public string ExprFlowText
        {
            get
            {
                return ELViewElementImpl.ExprFlowTextImpl(this);
            }
            set
            {
                ELViewElementImpl.SetExprFlowTextImpl(this, value);
            }
        }

        /// <summary>
        /// Holds or sets the InnoRef text of the expression.
        /// </summary>
        public string ExprInnoRefText
        {
            get
            {
                return ELViewElementImpl.ExprInnoRefTextImpl(this);
            }
            set
            {
                ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
            }
        }

        /// <summary>
        /// Holds the environment view.
        /// </summary>
        public icw2elem.ELView EnvironmentView
        {
            get
            {
                return ELViewElementImpl.EnvironmentViewImpl(this);
            }
        }

        /// <summary>
        /// Returns the IntelliSense elements for the expression editor.
        /// </summary>
        public List<icw2elem.ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
        {
            return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
        }

        /// <summary>
        /// Returns the expression flow for modification.
        /// </summary>
        public icw2elem.ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
        {
            return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
        }

        /// <summary>
        /// Modifies the expression and its flow text.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText)
        {
            ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
        }

        /// <summary>
        /// Returns the used features.
        /// </summary>
        public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELFeature
        {
            return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sets the used features.
        /// </summary>
        public void SetUsedFeature(List<icw2elem.ELFeature> newVal)
        {
            ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }
        // ----------------------- MMTextAble Scalars ------------------------ //
        // ----------------------- MMTextAble ------------------------ //

        /// <summary>
        /// Returns the expanded value of a text.
        /// </summary>
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the string value of a text.
        /// </summary>
        public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Holds the URIs of the texts.
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// Returns the flow value of a text.
        /// </summary>
        public string GetFlowValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the expanded flow value of a text.
        /// </summary>
        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the owned text values matching the pattern.
        /// </summary>
        public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Holds the texts of this element.
        /// </summary>
        public List<icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// Returns the flow documents for modification.
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Checks the text values of the text dialog.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Returns the init data of the text dialog.
        /// </summary>
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Returns the text values for modification.
        /// </summary>
        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Modifies the flow documents.
        /// </summary>
        public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Modifies the text values of the text dialog.
        /// </summary>
        public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Returns the owned text values.
        /// </summary>
        public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        // ----------------------- MMLabelAble Scalars ------------------------ //
        // ----------------------- MMLabelAble ------------------------ //

        /// <summary>
        /// True if the element has the given label.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// Returns the boolean value of a label.
        /// </summary>
        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the color of a label.
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// Holds or sets the label information.
        /// </summary>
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

        /// <summary>
        /// Returns the integer value of a label.
        /// </summary>
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the string value of a label.
        /// </summary>
        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the label values.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// Returns the labels matching the pattern.
        /// </summary>
        public List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the label values matching the pattern.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns names, values and defaults of the labels.
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Modifies label values by name.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Returns the value specifications of the labels.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        // ----------------------- MMAttachmentAble Scalars ------------------------ //
        // ----------------------- MMAttachmentAble ------------------------ //

        /// <summary>
        /// Returns the assigned attachments matching the pattern.
        /// </summary>
        public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Holds or sets the default attachment.
        /// </summary>
        public icw2model.MEAttachment DefaultAttachment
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

        /// <summary>
        /// Holds the attachment assignments.
        /// </summary>
        public List<icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// Returns the owned attachments.
        /// </summary>
        public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Implementation of method "getBIHierarchy".
        /// </summary>
        internal icw2er.ARG_BIHierarchy GetBIHierarchy()
        {
            // Internal only; returns the full hierarchy argument in one request.
            return GetBIHierarchyImpl(this);
        }

        /// <summary>
        /// Implementation of method "getBIHierarchy".
        /// </summary>
        internal static icw2er.ARG_BIHierarchy GetBIHierarchyImpl(icw2er.BIHierarchy id)
        {
            // Unlike the views above, this is addressed to the BIHierarchy vocabulary class with
            // EntModifyReq, and no argument is sent after the element id.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATELTYPE_PROTOMSG, SrvDataTelegram.DataTelTab.PROTOMSG_ELEMENT);
            outTelegram.PutEnum(K_VOCL.BIHierarchy);
            outTelegram.PutEnum(K_CMD.EntModifyReq);
            // A null login id is written when there is no login, as in the other requests.
            icw2meta.ADLogin _login = null;
            if (id.Context.Login != null)
            {
                _login = id.Context.Login.AsExcellence.LoginId;
            }
            outTelegram.PutId(_login);
            outTelegram.PutId(id);
            // The cast throws InvalidCastException if the reply is not an in-memory telegram.
            SrvMemTelegram inTelegram = (SrvMemTelegram)connection.SendAndReceive(outTelegram);
            // Stays null when the reply has no argument header. Callers must handle a null result.
            icw2er.ARG_BIHierarchy arg = null;
            int _id;
            K_ARGTAG _argTag;
            if (inTelegram.GetARGHeader(out _argTag, out _id))
            {
                arg = new icw2er.ARG_BIHierarchy();
                // The argument is registered under the received id before unmarshalling and has
                // its references resolved after. Keep this order of register, unmarshal, resolve.
                inTelegram.RegisterArg(_id, arg);
                arg.Unmarshal(inTelegram, id.Context);
                arg.ResolveReferences(inTelegram);
            }
            return arg;
        }

        /// <summary>
        /// Implementation of method "getInfo".
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal pass-through to the shared element helper; all arguments are forwarded
            // unchanged.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Implementation of method "getView".
        /// </summary>
        internal List<icw2elem.ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // Generic view request: the arguments correspond to the ARG_View fields set by hand in
            // the hierarchy views above.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Implementation of method "getVIInfoByM2Attribute".
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Implementation of method "getVIInfoByVAttr".
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Implementation of method "getViewByM2Attribute".
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Implementation of method "getHistoryValue".
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Implementation of method "getDTree".
        /// 
        /// </summary>
        /// <param name="item"> an element of the subtree.</param>
        /// Internal informations:
        /// <ul>
        /// <li>CW2_DTREE Ausleser for the Class "Object structure from the D-Tree"</li>
        /// <li>L_CW2_DTREE HMI service with one more foreign attribute set</li>
        /// </ul>
        internal icw2meta.ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Implementation of method "getDialogFolderCreate".
        /// </summary>
        /// <param name="ohFolder">
        /// The M2Class of this folder defines the folder.
        /// </param>
        /// <param name="role">
        /// Defines the way the folder Object should be displayed:
        /// <ul>
        ///  <li> N_CONTASGN_POSSESSION: Takes the normal Object structure of the folder Object (for
        ///       ER Schema Update Map goal structure in the hierarchical list).</li>
        ///  <li>K_CONTASGN.OWNER: stretches the superiors of the folder Object (for ER Schema Update
        ///      Map progenitors structure in the hierarchical list).</li>
        /// </ul>
        /// </param>
        /// <param name="kVOcl">
        /// The Element class of the Tree Object should be returned; Ancestors and Inherited are allowed.
        /// If null the default output class is taken in any case.
        /// </param>
        /// <param name="kVAttr"> The VATTR. </param>
        /// <returns>
        /// Result contains a TreeElement which is the start of the subtree.
        /// </returns>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Implementation of method "getModifyFlowValuesDlgCheck".
        /// </summary>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Implementation of method "getModifyFlowValuesDlgInit".
        /// </summary>
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Implementation of method "getSTG".
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Implementation of method "modifyFlowValuesDlg".
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Implementation of method "modifySTG".
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// All behavior is based on the server id passed to the base; the object holds no other
        /// state, so every property goes to the server.
        /// </summary>
        internal BIHierarchyImpl(SrvId id) : base(id) { }
    }
}
