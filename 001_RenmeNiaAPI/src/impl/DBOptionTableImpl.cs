/*
 * Wraps one server-side option table as a client object that forwards every call to the server.
 * Two reads, OwningTable and TSOptionTable, are built here. Each writes the login, this element's
 * id, four fixed numbers and a fixed run of default fields into a positional parameter block,
 * sends it over the context's connection, and reads back at most one reference. GetDBOptionTable
 * sends a shorter block and unmarshals a whole ARG_DBOptionTable from the answer. All other
 * members pass this instance, as its server id, to a static helper class for one of the
 * implemented interfaces and return the helper's result unchanged.
 */
namespace RenmeNia.API.impl
{
    using System.Linq;
    using System.Collections.Generic;
    using RenmeNia.API.icw2db;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;

    /// <summary>
    /// Client handle for one option table. Because it derives from SrvId, the id given to the
    /// constructor is what each request and each helper call identifies the element by. The
    /// interface members are implemented by forwarding to static helper classes with this as the
    /// first argument. A change to a shared helper therefore also changes how this class behaves.
    /// </summary>
    internal class DBOptionTableImpl: SrvId, DBOptionTable, DBOption, ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMStereotypeAble, ELContainerAble, ELDeleteAble, ELContAsgnAble, RenmeNia.API.icw2meta.ADFindAble, ELElement, ELObject
    {
        /// <summary>
        /// Each read makes a new server round trip and nothing is cached, so two reads can return
        /// different owners if the model changes in between. The result is null when the answer's
        /// leading value is zero or below.
        /// </summary>
        public DBTable OwningTable
        {
            get
            {
                return OwningTableImpl(this);
            }
        }

        /// <summary>
        /// Static and typed on SrvId, so it works for any id and not only instances of this class.
        /// The block holds values with no field names, and the reader consumes them by position.
        /// The order is: login flag, login element, id, four fixed numbers, control-element flag,
        /// attribute name, position, length, a zero, two false flags, the locking value, two null
        /// strings, and a final false flag. Inserting, dropping or reordering one Put call shifts
        /// every field after it.
        /// </summary>
        internal static DBTable OwningTableImpl(SrvId id)
        {
            // Stays null unless the answer's leading value is above zero.
            DBTable result = null;
            SrvParamBlock parameterDescriptor = new SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            // Without a login on the context, loginID stays null. The presence flag written below
            // is then false, and PutElement still receives the null.
            if (id.Context.Login != null)
            {
                loginID = id.Context.Login.AsExcellence.LoginId;
            }

            // The flag precedes the login element, so the two Put calls must keep this order.
            parameterDescriptor.PutBoolean(loginID != null);
            parameterDescriptor.PutElement(loginID);
            // These locals hold the request's defaults: no control element, no attribute name,
            // position and length zero, and a fixed locking value. They are only written into the
            // block and never read back.
            ELElement controlElement = null;
            string attrName = null;
            int iPos = 0;
            int iLen = 0;
            int iLocking = 10000007;
            // The element's own id comes right after the login part. Of the four fixed numbers
            // after it, the last two are the only Put values that differ from TSOptionTableImpl.
            parameterDescriptor.PutSrv2Id(id);
            parameterDescriptor.PutLong(2021);
            parameterDescriptor.PutLong(1077);
            parameterDescriptor.PutLong(2823);
            parameterDescriptor.PutLong(1552);
            // controlElement is null in this method, so the else branch runs and writes only a
            // false flag. The true branch would write the flag followed by the element.
            if (controlElement != null)
            {
                parameterDescriptor.PutBoolean(true);
                parameterDescriptor.PutElement(controlElement);
            }
            else
            {
                parameterDescriptor.PutBoolean(false);
            }

            // Null is passed as is; how a null string is encoded is up to SrvParamBlock.
            parameterDescriptor.PutString(attrName);
            parameterDescriptor.PutLong(iPos);
            parameterDescriptor.PutLong(iLen);
            // This zero and the two false flags after it are fixed values at this position in the
            // layout; the locking value follows them.
            parameterDescriptor.PutLong(0);
            parameterDescriptor.PutBoolean(false);
            parameterDescriptor.PutBoolean(false);
            parameterDescriptor.PutLong(iLocking);
            // Two null strings and a closing false flag end the request, matching the tail of
            // TSOptionTableImpl.
            parameterDescriptor.PutString(null);
            parameterDescriptor.PutString(null);
            parameterDescriptor.PutBoolean(false);
            // Sends the block and returns the answer as a new parameter block. All three server
            // calls in this file use the same request type, the same table value, true, and an
            // empty flag array.
            SrvParamBlock answerDescriptor = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, parameterDescriptor, new SrvTelegram.TelFlag[] { });
            // The first value read decides whether anything else is read. Above zero, a reference
            // is read next. At zero or below, the method returns null without reading further. For
            // example, a level of 1 leads to GetId, while 0 or -1 returns null.
            int errorLevel1 = answerDescriptor.GetLong();
            if (errorLevel1 > 0)
            {
                // The reference is resolved with id.srvCtx, the server context of the id that made
                // the request.
                result = answerDescriptor.GetId<DBTable>(id.srvCtx);
            }

            return result;
        }

        /// <summary>
        /// Like OwningTable, this is a fresh round trip on each read and is null when the answer
        /// level is not positive.
        /// </summary>
        public RenmeNia.API.icw2meta.MMTSOptionTable TSOptionTable
        {
            get
            {
                return TSOptionTableImpl(this);
            }
        }

        /// <summary>
        /// Same request layout as OwningTableImpl, field for field. The only differences are the
        /// third and fourth fixed numbers and that the answer is read as an MMTSOptionTable. A
        /// change to the shared layout must be made in both methods to keep them consistent.
        /// </summary>
        internal static RenmeNia.API.icw2meta.MMTSOptionTable TSOptionTableImpl(SrvId id)
        {
            RenmeNia.API.icw2meta.MMTSOptionTable result = null;
            SrvParamBlock parameterDescriptor = new SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (id.Context.Login != null)
            {
                loginID = id.Context.Login.AsExcellence.LoginId;
            }

            parameterDescriptor.PutBoolean(loginID != null);
            parameterDescriptor.PutElement(loginID);
            ELElement controlElement = null;
            string attrName = null;
            int iPos = 0;
            int iLen = 0;
            int iLocking = 10000007;
            // Up to here the block matches OwningTableImpl exactly; the next two fixed numbers are
            // where the two requests diverge.
            parameterDescriptor.PutSrv2Id(id);
            parameterDescriptor.PutLong(2021);
            parameterDescriptor.PutLong(1077);
            parameterDescriptor.PutLong(2929);
            parameterDescriptor.PutLong(2137);
            // As in OwningTableImpl, controlElement is null here, so only the false flag reaches
            // the block.
            if (controlElement != null)
            {
                parameterDescriptor.PutBoolean(true);
                parameterDescriptor.PutElement(controlElement);
            }
            else
            {
                parameterDescriptor.PutBoolean(false);
            }

            parameterDescriptor.PutString(attrName);
            parameterDescriptor.PutLong(iPos);
            parameterDescriptor.PutLong(iLen);
            parameterDescriptor.PutLong(0);
            parameterDescriptor.PutBoolean(false);
            parameterDescriptor.PutBoolean(false);
            parameterDescriptor.PutLong(iLocking);
            parameterDescriptor.PutString(null);
            parameterDescriptor.PutString(null);
            parameterDescriptor.PutBoolean(false);
            SrvParamBlock answerDescriptor = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, parameterDescriptor, new SrvTelegram.TelFlag[] { });
            // A positive level means a reference follows in the answer; zero or below leaves
            // result null.
            int errorLevel1 = answerDescriptor.GetLong();
            if (errorLevel1 > 0)
            {
                result = answerDescriptor.GetId<RenmeNia.API.icw2meta.MMTSOptionTable>(id.srvCtx);
            }

            return result;
        }

        /// <summary>
        /// The option members from here down call DBOptionImpl with this, the same helper class
        /// plain options use. Get and set reach the same helper name, and the extra value argument
        /// selects the setter overload.
        /// </summary>
        public string StringValue
        {
            get
            {
                return DBOptionImpl.StringValueImpl(this);
            }

            set
            {
                DBOptionImpl.StringValueImpl(this, value);
            }
        }

        /// <summary>
        /// Readable and writable like StringValue; the setter passes the new name straight to the
        /// helper.
        /// </summary>
        public string TypeSystemName
        {
            get
            {
                return DBOptionImpl.TypeSystemNameImpl(this);
            }

            set
            {
                DBOptionImpl.TypeSystemNameImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only here, unlike StringValue and TypeSystemName, because only a getter is
        /// provided.
        /// </summary>
        public string OptionName
        {
            get
            {
                return DBOptionImpl.OptionNameImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem
        {
            get
            {
                return DBOptionImpl.MMTypeSystemImpl(this);
            }
        }

        /// <summary>
        /// Returns whatever DBOptionImpl resolves for this id; the TSOptionTable property above
        /// uses its own request instead.
        /// </summary>
        public RenmeNia.API.icw2meta.MMTSOption TSOption
        {
            get
            {
                return DBOptionImpl.TSOptionImpl(this);
            }
        }

        public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble
        {
            get
            {
                return DBOptionImpl.OwningOptionAbleImpl(this);
            }
        }

        /// <summary>
        /// The setter calls SetNameImpl with the value alone. Rename and ModifyNameDlg below also
        /// take a checkCnstr flag.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }


        /// <summary>
        /// behaviourFlags is a params array, so callers may pass none. An empty array is then
        /// forwarded.
        /// </summary>
        public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEComment
        {
            return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here on, display and identity getters call ELElementImpl each time they are read.
        /// No local copy is kept, so each read repeats the helper call.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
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

        public string ElementMappingInformation
        {
            get
            {
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }

        /// <summary>
        /// Of the three relationship lists, this one and the Target variant use ELElementImpl,
        /// while the Source variant below goes through ELContainerAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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

        /// <summary>
        /// Generic form of the ValSpecElement property further down. Both call ELElementImpl, and
        /// this one also forwards the flags.
        /// </summary>
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// MetaName and MetaClass come from ELObjectImpl, the base-level helper, not ELElementImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// Calls the non-generic template helper and narrows with OfType&lt;T&gt;. Entries that are
        /// not T are dropped, the remaining order is kept, and ToList builds a new list. The
        /// non-generic GetCreateTemplateByClass further down returns the unfiltered list from the
        /// same helper.
        /// </summary>
        public List<T> GetCreateTemplateByClass<T>(Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMCreateTemplate
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
        }

        /// <summary>
        /// Generic, flag-taking form; the KnownTypeSystems property below gives the plain list.
        /// </summary>
        public List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMTypeSystem
        {
            return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The result is the helper's string for the given model kind.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Returns nothing, so a result of the helper is not surfaced to the caller.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// Overload without flags. A second GetPRPresContent&lt;T&gt; further down takes
        /// behaviourFlags and calls the helper's flag-taking overload.
        /// </summary>
        public List<T> GetPRPresContent<T>() where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this);
        }

        /// <summary>
        /// These three no-argument generic queries have matching list properties further down:
        /// ActivityPartition, Consider and Ignore.
        /// </summary>
        public List<T> GetActivityPartition<T>() where T : RenmeNia.API.icw2ac.ACPartition
        {
            return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
        }

        public List<T> GetConsider<T>() where T : RenmeNia.API.icw2ia.IAConsider
        {
            return MEModelElementImpl.GetConsiderImpl<T>(this);
        }

        public List<T> GetIgnore<T>() where T : RenmeNia.API.icw2ia.IAIgnore
        {
            return MEModelElementImpl.GetIgnoreImpl<T>(this);
        }

        /// <summary>
        /// Overload without a pattern. The GetPropBoolValue and GetPropLongValue overloads further
        /// down add a pattern string.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
        }

        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
        }

        /// <summary>
        /// The string getter always takes a pattern; there is no pattern-free string overload here.
        /// </summary>
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// The helper returns the list that the non-generic GetAttrCnstrEffective returns.
        /// OfType&lt;T&gt; keeps only entries that are also T and copies them into a new list.
        /// </summary>
        public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
        }

        /// <summary>
        /// Filters the same list the non-generic GetStereotypeProperty returns, keeping the order
        /// of the entries that are T.
        /// </summary>
        public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeProperty
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
        {
            return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// kVOcl is passed as a Type object, not a generic argument.
        /// </summary>
        public void ModifyStereotypeAblePropertiesDlg(List<RenmeNia.API.icw2meta.ARG_MMTypedElementValue> seq, Type kVOcl)
        {
            MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
        }

        /// <summary>
        /// Short form with two List arguments. The overload further down takes ILists plus default
        /// flags and checkCnstr, and the two reach different helper overloads.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
        }

        public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
        {
            return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Filtered, generic form of the non-generic GetOwnedFormat below, which returns the
        /// helper's list unfiltered.
        /// </summary>
        public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMFormat
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        /// <summary>
        /// Getter and setter use separately named helpers, StereotypeImpl and SetStereotypeImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// After Delete this handle keeps its server id. Nothing here marks it as deleted, so later
        /// calls on it still send that id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them or
        /// unlocks on an exception, so pairing is left to the caller.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and forwarded as is. The overload without kind further down calls a
        /// different helper overload.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// A List&lt;ELElement&gt; argument binds to this overload rather than the IList one
        /// further down, because List is the more specific type. Both reach SortContentsImpl.
        /// </summary>
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind as GetSelfAndOwnedElementTransitiveDown; GetSelfAndOwnedElement below
        /// also includes this element itself.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Source relationships come from ELContainerAbleImpl, while the Target list above comes
        /// from ELElementImpl.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter and setter use separate helpers, ContSortOrderImpl and SetContSortOrderImpl.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// AsgnKind is not nullable here, although the query methods accept a nullable K_CONTASGN.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// The argument is forwarded unchanged, and the answer is the helper's.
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
        /// Assigning Owner calls SetOwnerImpl with the new container, so the move goes through the
        /// server helper and not a local field.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Unlike the two reference queries above, this request has no presence flag before the
        /// login and no run of default fields. It sends only the login, the id and two fixed
        /// numbers. The answer level is not checked: a new ARG_DBOptionTable is always created and
        /// reads itself from the answer block, so the method never returns null.
        /// </summary>
        internal static ARG_DBOptionTable GetDBOptionTable(SrvId iContext)
        {
            ARG_DBOptionTable result = null;
            SrvParamBlock parameterDescriptor = new SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (iContext.Context.Login != null)
            {
                loginID = iContext.Context.Login.AsExcellence.LoginId;
            }

            // PutElement gets null when the context has no login, with no flag written before it.
            parameterDescriptor.PutElement(loginID);
            parameterDescriptor.PutSrv2Id(iContext);
            parameterDescriptor.PutLong(2958);
            parameterDescriptor.PutLong(29);
            SrvParamBlock answerDescriptor = iContext.Context.Connection.Srv2SendAndReceive(iContext.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, parameterDescriptor, new SrvTelegram.TelFlag[] { });
            // unmarshalFromPb consumes the answer in place; the result's contents come from there.
            result = new ARG_DBOptionTable();
            result.unmarshalFromPb(answerDescriptor, iContext.srvCtx);
            return result;
        }

        /// <summary>
        /// Internal, so handles are created inside this assembly from an existing SrvId. The base
        /// constructor takes the id, and this class adds no fields.
        /// </summary>
        internal DBOptionTableImpl(SrvId id)
                : base(id)
        {
        }

        /// <summary>
        /// Get and set use separately named helpers, matching the pattern used for Name.
        /// </summary>
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        /// <summary>
        /// refObj is the namespace the qualified name is built relative to, and it is passed
        /// through unchanged.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Returns the helper's ARG_Ask for the proposed name without renaming anything in this
        /// class.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename have the same signature but call different helpers, so they are
        /// not interchangeable.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Supplier dependencies come from ELNamedElementImpl; client dependencies above come from
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter calls IsMappedImpl and the setter calls MappedImpl, which are different
        /// helper names.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments are forwarded in declaration order. kModelType is nullable, and
        /// iDetailLevel is an enum.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter hands the whole list to SetRequirementOfStakeholderImpl; the owner list below
        /// is read-only.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        /// <summary>
        /// This property and the two decision lists below are read-only and come from the same
        /// helper class.
        /// </summary>
        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<icw2dm.DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<icw2dm.DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// One of the few writable model-element properties; the setter calls SetElementColorImpl.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// The content-type queries below take a Type object that picks the class of element asked
        /// about.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Unfiltered counterpart of GetCreateTemplateByClass&lt;T&gt;, which narrows this same
        /// helper's result by type.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns the helper's single stereotype for the given Type, not a list.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Plain list form; GetKnownTypeSystems&lt;T&gt; above takes flags and a type argument.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        /// <summary>
        /// Flag-taking overload of the parameterless GetPRPresContent&lt;T&gt; above.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<icw2ac.ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<icw2ia.IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<icw2ia.IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// The ADClientAble members from here on call ADClientAbleImpl with this.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Both elements and both enum values are forwarded as given. isReverse is passed through
        /// unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern, the case flag and the meta class are forwarded unchanged to the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is an IList, so arrays and lists are both accepted.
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

        /// <summary>
        /// The expression text is sent as a single string and nothing is returned.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia call separate helpers, and both are read-only.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The tabular and dialog editing members from here on call ADM2AttrModifyAbleImpl, each
        /// with this first.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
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
        /// Returns the helper's ARG_DeleteReq for the cell, string value and element list given.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Returns one ARG_TabCell for the given element.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
        /// below take the same list but call different helpers.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Row list and element queries share the colour, label, text and hidden-property
        /// arguments.
        /// </summary>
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

        /// <summary>
        /// Same parameter list as GetTabRowList; only the helper differs.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Applies a list of attribute and string pairs in one call and returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list the helper produces for the template and the elements passed in.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Pattern-taking overloads of the property getters above; they call different helper
        /// overloads.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        /// <summary>
        /// Get and set use StereotypePropertyInfoImpl and SetStereotypePropertyInfoImpl
        /// respectively.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is nullable and forwarded as is.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        /// <summary>
        /// The type-system option getters below each take a pattern string, like the property
        /// getters above.
        /// </summary>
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
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        /// <summary>
        /// Writable like StereotypePropertyInfo, through a matching Set helper.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        /// <summary>
        /// Unfiltered list; the generic GetAttrCnstrEffective&lt;T&gt; above narrows this same
        /// helper's result.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Non-generic overload that forwards the flags directly.
        /// </summary>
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

        /// <summary>
        /// Read and write of synced elements use separate helpers. The setter below takes a plain
        /// List.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Passes the whole new list to SetSyncedStereotypeAbleImpl.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Outgoing and incoming related-element queries take the same arguments and call separate
        /// helpers.
        /// </summary>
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

        /// <summary>
        /// Returns the helper's clone as MMStereotypeAble. DuplicateElement further down is a
        /// separate helper returning ELElement.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helpers and
        /// return nothing.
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
        /// Long form: three parallel ILists plus checkCnstr, all forwarded unchanged, including
        /// their lengths.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Same shape as the property form above, for type-system option values.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Unfiltered form of GetOwnedFormat&lt;T&gt;, which narrows this list by type.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Property and option value specifications come from separate helpers with matching
        /// signatures.
        /// </summary>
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

        /// <summary>
        /// OwnedSyncedElement and SyncedElement call separate helpers, and both are read-only.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// Get and set of reusable values call ELValueContainerAbleImpl; the setter takes the full
        /// new list.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Also includes unresolved elements, through its own helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Overload keyed on MM2Classification; the other GetRedirectedModelContainer takes an
        /// MMStereotype and calls a different helper overload.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Overload without kind; it calls a different helper overload from the one taking
        /// K_CONTASGN?.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a Type that picks which contents are sorted and returned.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// IList overload of SortContents. Arrays and non-List collections bind here.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Returns the helper's first owner conforming to kind.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The UUID setter calls SetUUIDImpl with the new value; InnoRef below has no setter.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        /// <summary>
        /// Returns the helper's ARG_HyperlinkReferenceAbleList as is.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        /// <summary>
        /// The type argument T must derive from ELM2Attribute; flags are forwarded.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Comes from ADFindAbleImpl, the only use of that helper in this class.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, which are
        /// different helper names.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary>
        /// mode is forwarded as given. The ElementMappingInformation property above calls a
        /// different helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind selects the attribute, and T narrows the element type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// The plain and FollowRType variants take the same arguments and call different helpers.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Read-only; returns the helper's lock unit for this element.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns a new handle from the helper; this instance is left as it was.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The string info getters and the VL info getters come in pairs, keyed either by an
        /// attribute element or by a K_VATTR value, and all four call ELObjectImpl.
        /// </summary>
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

        /// <summary>
        /// refObj is the user role checked, and the answer is the helper's.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single object, unlike the list-returning out-view queries above.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
    }
}
