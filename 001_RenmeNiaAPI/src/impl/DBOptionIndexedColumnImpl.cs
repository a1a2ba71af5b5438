/*
 * Implements an indexed-column option element as a thin proxy over a server-side object identified
 * by the SrvId this class extends. Nearly every interface member forwards to a static helper class
 * (DBOptionImpl, ELElementImpl, MEModelElementImpl, MMStereotypeAbleImpl, ADClientAbleImpl and
 * others), passing this so that code can be reused by other element types. Three static methods
 * build their own requests instead: OwningIndexedColumnImpl, TSOptionIndexedColumnImpl and
 * GetDBOptionIndexedColumn. Each writes a login marker, the element id and numeric selectors into
 * a fresh SrvParamBlock, sends it with id.Context.Connection.Srv2SendAndReceive and reads the
 * answer from the returned block. The class declares no fields of its own, so all state it uses
 * comes through the SrvId base and its Context. Each block is filled purely by the order of the
 * Put calls, so the write sequence is the layout.
 */
using System.Linq;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2db;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;


    // *****
    // ATTENTION --- do not change --- EA-sync
    // *****

    internal class DBOptionIndexedColumnImpl: RenmeNia.API.impl.SrvId, RenmeNia.API.icw2db.DBOptionIndexedColumn, RenmeNia.API.icw2db.DBOption, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement,
        RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble,
        RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject

    {

        // implementation of DBOptionIndexedColumn - Accessors
        
        public RenmeNia.API.icw2db.DBIndexedColumn OwningIndexedColumn
        {
            // The instance getter passes this as a plain SrvId, so the static method below works
            // for any caller holding only an id, not just for this class.
            get { return OwningIndexedColumnImpl(this); } // T_DBIndexedColumn
        }
        
        /// <summary>
        /// Builds a read request for the owning indexed column and returns null when the reply's
        /// leading count is not positive. No op parameter is taken from the caller; each one is a
        /// local fixed at its default before being written.
        /// </summary>
        internal static RenmeNia.API.icw2db.DBIndexedColumn OwningIndexedColumnImpl(RenmeNia.API.impl.SrvId id)
        {
            // Stays null unless the reply reports at least one entry, so null is the normal result
            // for "no owning column", not an error.
            RenmeNia.API.icw2db.DBIndexedColumn result = null;
            // A new block is made for each call, so concurrent or repeated calls never share
            // request buffers.
            RenmeNia.API.impl.SrvParamBlock sPb = new RenmeNia.API.impl.SrvParamBlock();
            
            // add excid
            RenmeNia.API.icw2meta.ADLogin excLogin = null;
            // LoginId is only read when a Login is present. Without a login, excLogin stays null
            // and the boolean written next is false.
            if (id.Context.Login != null) { excLogin = id.Context.Login.AsExcellence.LoginId; }
            // The presence flag goes in before the element slot and must stay directly in front of
            // it. PutElement is still called on the next line when excLogin is null, so the slot
            // is written in both cases.
            sPb.PutBoolean(excLogin != null);
            // The login element is written in the same position whether or not a login exists;
            // only the flag before it changes.
            sPb.PutElement(excLogin);
            
            // no modification operation - opParams are set to default
            RenmeNia.API.icw2elem.ELElement opUnlockAfterModification = null;
            // Written later with PutString as a null string; the same null is sent on every call
            // of this accessor.
            string opModifySpecial = null;
            // Zero is the value the existing comment marks as the normal case; 1 would suppress
            // restoring the backup object.
            int opModifyNoRestore = 0; // 1 -> no restore of backup object
            // Zero selects the stricter access rule described in the trailing comment, which
            // requires admin rights, assignment or holding the lock.
            int opAccessRight = 0; // 0 -> either admin or assigned or client-holds-lock. 1 -> allow read-only-access without holding lock
            // Passed through unchanged as a long after the reserved flags; the same constant
            // appears in the sibling accessor below.
            int opCacheMode = 10000007;
            // The element id is written first among the request fields, followed by four longs the
            // code labels Application, Meta, the class and the attribute; together they select
            // which attribute the server reads.
            sPb.PutSrv2Id(id);
            sPb.PutLong(2021); // Application
            sPb.PutLong(1077); // Meta
            sPb.PutLong(2956); // DBOptionIndexedColumn
            // This attribute selector is what distinguishes this request from
            // TSOptionIndexedColumnImpl, which writes a different pair of class and attribute
            // values.
            sPb.PutLong(2143); // OwningIndexedColumn
            // Writes either true followed by the element, or a single false. Because
            // opUnlockAfterModification is always null here, only false is written, and the block
            // is one field shorter than in the other case.
            if (opUnlockAfterModification != null) { sPb.PutBoolean(true); sPb.PutElement(opUnlockAfterModification); } else { sPb.PutBoolean(false); }
            // From here the op fields follow in a fixed order; the reserved slots are filled with
            // zero, false or null so later fields keep their positions.
            sPb.PutString(opModifySpecial);
            sPb.PutLong(opModifyNoRestore);
            sPb.PutLong(opAccessRight);
            sPb.PutLong(0); // reserved op 1
            sPb.PutBoolean(false); // reserved op 2
            sPb.PutBoolean(false); // reserved op 3
            // The cache mode sits between the reserved booleans and the reserved strings; moving
            // it would shift every field after it.
            sPb.PutLong(opCacheMode);
            sPb.PutString(null); // reserved op 4
            sPb.PutString(null); // reserved op 5
            // Last field of the request. The block is complete after this write and is sent
            // immediately afterwards.
            sPb.PutBoolean(false); // reserved op 6
            
            // do service
            RenmeNia.API.impl.SrvParamBlock rPb = (RenmeNia.API.impl.SrvParamBlock)
                id.Context.Connection.Srv2SendAndReceive(id.Context, 
                    RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
                    RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, 
                    sPb);
            
            // get return values
            int o = (int) rPb.GetLong();
            // The first long in the reply is a count. For example, o = 1 makes GetId read one
            // DBIndexedColumn from the block, while o = 0 or a negative value returns null without
            // reading anything more.
            if (o > 0)
            {
                // The id is resolved against id.srvCtx, so the returned object is bound to the
                // same server context as the element it was read from.
                result = rPb.GetId<RenmeNia.API.icw2db.DBIndexedColumn>(id.srvCtx);
            }
            // Callers get either one typed object or null; an empty reply never throws here.
            return result;
        }
        
        public RenmeNia.API.icw2meta.MMTSOptionIndexedColumn TSOptionIndexedColumn
        {
            // Same forwarding pattern as OwningIndexedColumn: the instance getter passes this to a
            // static method that takes only a SrvId.
            get { return TSOptionIndexedColumnImpl(this); } // T_MMTSOptionIndexedColumn
        }
        
        /// <summary>
        /// Follows the same request layout as OwningIndexedColumnImpl, step for step. Only the
        /// class and attribute selectors differ, so any change to the op-field order must be made
        /// in both methods to keep them consistent.
        /// </summary>
        internal static RenmeNia.API.icw2meta.MMTSOptionIndexedColumn TSOptionIndexedColumnImpl(RenmeNia.API.impl.SrvId id)
        {
            // Null unless the reply's count is positive, as in the owning-column accessor.
            RenmeNia.API.icw2meta.MMTSOptionIndexedColumn result = null;
            RenmeNia.API.impl.SrvParamBlock sPb = new RenmeNia.API.impl.SrvParamBlock();
            
            // add excid
            RenmeNia.API.icw2meta.ADLogin excLogin = null;
            // No login means a false flag and a null element slot, exactly as in the method above.
            if (id.Context.Login != null) { excLogin = id.Context.Login.AsExcellence.LoginId; }
            sPb.PutBoolean(excLogin != null);
            sPb.PutElement(excLogin);
            
            // no modification operation - opParams are set to default
            RenmeNia.API.icw2elem.ELElement opUnlockAfterModification = null;
            string opModifySpecial = null;
            int opModifyNoRestore = 0; // 1 -> no restore of backup object
            int opAccessRight = 0; // 0 -> either admin or assigned or client-holds-lock. 1 -> allow read-only-access without holding lock
            // Same cache mode constant as the owning-column request.
            int opCacheMode = 10000007;
            // The element id, then the Application and Meta selectors shared with the other
            // accessor, then this request's own class and attribute selectors.
            sPb.PutSrv2Id(id);
            sPb.PutLong(2021); // Application
            sPb.PutLong(1077); // Meta
            // This class selector value differs from the one written in OwningIndexedColumnImpl
            // under the same label; the attribute selector on the next line differs as well.
            sPb.PutLong(2934); // DBOptionIndexedColumn
            sPb.PutLong(2142); // TSOptionIndexedColumn
            // With the unlock element fixed at null, this writes one boolean; a non-null value
            // would add an element after it.
            if (opUnlockAfterModification != null) { sPb.PutBoolean(true); sPb.PutElement(opUnlockAfterModification); } else { sPb.PutBoolean(false); }
            sPb.PutString(opModifySpecial);
            sPb.PutLong(opModifyNoRestore);
            sPb.PutLong(opAccessRight);
            // Reserved fields keep the same neutral values and the same order as in the sibling
            // method.
            sPb.PutLong(0); // reserved op 1
            sPb.PutBoolean(false); // reserved op 2
            sPb.PutBoolean(false); // reserved op 3
            sPb.PutLong(opCacheMode);
            sPb.PutString(null); // reserved op 4
            sPb.PutString(null); // reserved op 5
            sPb.PutBoolean(false); // reserved op 6
            
            // do service
            RenmeNia.API.impl.SrvParamBlock rPb = (RenmeNia.API.impl.SrvParamBlock)
                id.Context.Connection.Srv2SendAndReceive(id.Context, 
                    RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
                    RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, 
                    sPb);
            
            // get return values
            int o = (int) rPb.GetLong();
            // Example: a reply starting with 1 yields one MMTSOptionIndexedColumn; a reply
            // starting with 0 yields null.
            if (o > 0)
            {
                // Typed to MMTSOptionIndexedColumn and resolved in the caller's id.srvCtx.
                result = rPb.GetId<RenmeNia.API.icw2meta.MMTSOptionIndexedColumn>(id.srvCtx);
            }
            return result;
        }
        
        // implementation of DBOption - Accessors
        
        public String StringValue
        {
            // Getter and setter call two overloads of StringValueImpl; the setter's extra value
            // argument is what selects the writing overload.
            get { return DBOptionImpl.StringValueImpl(this); }
            set { DBOptionImpl.StringValueImpl(this, value); }
        }
        
        public String TypeSystemName
        {
            // Read and write go through two overloads of TypeSystemNameImpl in the same way as
            // StringValue.
            get { return DBOptionImpl.TypeSystemNameImpl(this); }
            set { DBOptionImpl.TypeSystemNameImpl(this, value); }
        }
        
        public String OptionName
        {
            // Read-only here; the interface exposes no setter for the option name.
            get { return DBOptionImpl.OptionNameImpl(this); } // primitive T_STRING
        }
        
        public RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem
        {
            // Returns the type system object from DBOptionImpl; this class adds no caching, so a
            // second read calls the helper again.
            get { return DBOptionImpl.MMTypeSystemImpl(this); } // T_MMTypeSystem
        }
        
        public RenmeNia.API.icw2meta.MMTSOption TSOption
        {
            // The general option link, as opposed to TSOptionIndexedColumn above, which this class
            // requests itself with its own selectors.
            get { return DBOptionImpl.TSOptionImpl(this); } // T_MMTSOption
        }
        
        public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble
        {
            // The owner is typed as DBOptionAble, the general container of options.
            // OwningIndexedColumn gives the more specific indexed-column owner.
            get { return DBOptionImpl.OwningOptionAbleImpl(this); } // T_DBOptionAble
        }
        
        // implementation of ELNamedElement - Accessors
        
        public String Name
        {
            // Reading goes to NameImpl and writing to a separately named SetNameImpl.
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); } // primitive T_NAME
        }
        
        public String QualifiedDisplayName
        {
            // Read-only name built by the helper, for display.
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } // primitive T_STRING
        }
        
        // implementation of MEStereotypeAble - Operations
        
        
        public System.Collections.Generic.List<T> GetOwnedComment<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEComment
        {
            // The helper returns a List<T>, so the caller chooses the comment subtype it wants.
            return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags); // T_MEComment
        }
        
        // implementation of ELElement - Accessors
        
        public int ClientId
        {
            // Read-only numeric id from ELElementImpl.
            get { return ELElementImpl.ClientIdImpl(this); } // primitive T_LONG
        }
        
        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); } // primitive T_PATH
        }
        
        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); } // primitive T_STRING
        }
        
        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); } // primitive T_STRING
        }
        
        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); } // primitive T_STRING
        }
        
        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); } // primitive T_STRING
        }
        
        public bool IsContainedInProfile
        {
            // Boolean flag computed by the helper; this class has no setter for it.
            get { return ELElementImpl.IsContainedInProfileImpl(this); } // primitive T_BOOL
        }
        
        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } // primitive T_STRING
        }
        
        public String ElementMappingInformation
        {
            get { return ELElementImpl.ElementMappingInformationImpl(this); } // primitive T_STRING
        }
        
        // implementation of ELElement - Operations
        
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Same generic pattern as the other list getters: T narrows the relationship type and
            // behaviourFlags pass straight through.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); // T_ELRelshipBinDir
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Targets side of the same relationship query as GetRelshipBinDir, also forwarded to
            // ELElementImpl.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); // T_ELRelshipBinDir
        }
        
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            // Read-only link to a template object, fetched through ELElementImpl each time it is
            // read.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } // T_MMCreateTemplate
        }
        
        public System.Collections.Generic.List<T> GetValSpecElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags); // T_ELValSpecELElement
        }

        // implementation of ELObject - Accessors

        public String MetaName
        {
            // Read-only; the name comes from ELObjectImpl, not from the DBOption or ELNamedElement
            // helpers.
            get { return ELObjectImpl.MetaNameImpl(this); } // primitive T_STRING
        }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            // Returns the meta-class object for this element through ELObjectImpl.
            get { return ELObjectImpl.MetaClassImpl(this); } // T_ELM2Class
        }

        // implementation of MEModelElement - Accessors
        
        public String MEModelName
        {
            // Read-only model name from MEModelElementImpl.
            get { return MEModelElementImpl.MEModelNameImpl(this); } // primitive T_STRING
        }
        
        // implementation of MEModelElement - Operations
        
        public System.Collections.Generic.List<T> GetCreateTemplateByClass<T>(System.Type kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMCreateTemplate
        {
            // The helper returns an untyped list; OfType<T> drops entries that are not T and
            // ToList copies the rest into a new list. For example, three templates of which one is
            // a T give a one-element list.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList(); // T_MMCreateTemplate
        }
        
        public System.Collections.Generic.List<T> GetKnownTypeSystems<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMTypeSystem
        {
            // Unlike the template lookup above, this helper is already generic, so no filtering
            // happens in this class.
            return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags); // T_MMTypeSystem
        }
        
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); // T_MEModelElement
        }
        
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); // T_PRPresContext
        }
        
        public String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            // Takes one model-kind item and returns a string from the helper.
            return MEModelElementImpl.GetPresetMappingImpl(this, item); // primitive T_STRING
        }
        
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
        {
            // Both strings are forwarded unchanged; this class adds no checks on them.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        public System.Collections.Generic.List<T> GetPRPresContent<T>() where T : RenmeNia.API.icw2pres.PRPresContent
        {
            // Overload without behaviourFlags; the one further down with flags calls a different
            // helper overload.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this); // T_PRPresContent
        }
        
        public System.Collections.Generic.List<T> GetActivityPartition<T>() where T : RenmeNia.API.icw2ac.ACPartition
        {
            // Generic list form; the ActivityPartition property further down returns the untyped
            // list from another helper method.
            return MEModelElementImpl.GetActivityPartitionImpl<T>(this); // T_ACPartition
        }
        
        public System.Collections.Generic.List<T> GetConsider<T>() where T : RenmeNia.API.icw2ia.IAConsider
        {
            return MEModelElementImpl.GetConsiderImpl<T>(this); // T_IAConsider
        }
        
        public System.Collections.Generic.List<T> GetIgnore<T>() where T : RenmeNia.API.icw2ia.IAIgnore
        {
            return MEModelElementImpl.GetIgnoreImpl<T>(this); // T_IAIgnore
        }
        
        // implementation of MMStereotypeAble - Accessors
        
        public String StereotypeName
        {
            // Read-only string form of the stereotype; the Stereotype property below gives the
            // object itself.
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } // primitive T_STRING
        }

        // implementation of MMStereotypeAble - Operations

        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
        {
            // Overload without a pattern; the overload further down that takes a pattern calls a
            // different helper overload.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj); // primitive T_BOOL
        }

        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj)
        {
            // Long counterpart of GetPropBoolValue, also with a pattern-taking overload further
            // down.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj); // primitive T_LONG
        }

        public String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, String pattern)
        {
            // Unlike the bool and long reads, the string read takes a pattern in this overload.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); // primitive T_STRING
        }

        public System.Collections.Generic.List<T> GetAttrCnstrEffective<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2AttrCnstr
        {
            // Results are filtered by OfType<T> and copied, as in GetCreateTemplateByClass<T>. The
            // non-generic overload further down returns the helper's list directly.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList(); // T_ELM2AttrCnstr
        }

        public System.Collections.Generic.List<T> GetStereotypeProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeProperty
        {
            // behaviourFlags go to the helper and the result is then filtered to T, so entries of
            // other property types never reach the caller.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList(); // T_MMStereotypeProperty
        }

        public System.Collections.Generic.List<T> GetOwnedStPropValPat<T>(String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
        {
            // The pattern is forwarded to the helper before behaviourFlags, in the same order as
            // the parameters here.
            return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags); // T_MMStereoPropVal
        }
        
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            // Forwards the given element along with this one; any dialog handling is left to
            // MMStereotypeAbleImpl.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        public void ModifyStereotypeAblePropertiesDlg(System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMTypedElementValue> seq, System.Type kVOcl)
        {
            // The list and the type are passed through as given, and nothing is copied here.
            MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
        }
        
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.List<String> seqName, System.Collections.Generic.List<String> seqValue)
        {
            // Two-list overload. The four-list overload further down also carries default flags
            // and checkCnstr and calls a different helper overload.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
        }
        
        public System.Collections.Generic.List<T> GetOwnedPropertyValue<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
        {
            return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags); // T_MMStereoPropVal
        }
        
        public System.Collections.Generic.List<T> GetOwnedFormat<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMFormat
        {
            // Filtered with OfType<T>, like the other generic wrappers over untyped helpers. The
            // non-generic GetOwnedFormat further down skips this step.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList(); // T_MMFormat
        }
        
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            // Getter calls StereotypeImpl and setter calls SetStereotypeImpl, so reading and
            // writing are separate helper calls.
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } // T_MMStereotype
        }
        
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            // Read-only link to the template the element's stereotype provides.
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } // T_MMCreateTemplate
        }
        
        // implementation of ELDeleteAble - Operations
        
        public void Delete()
        {
            // Forwards to the shared delete helper; this class keeps no state that has to be
            // cleared first.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        // implementation of ADClientAble - Operations
        
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            // Generic list filtered by T through the helper; the flags are passed unchanged.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); // T_ADClientAble
        }
        
        public void LockUnit()
        {
            // LockUnit and UnlockUnit forward separately to their own helpers; this class does not
            // track whether a lock is held.
            ADClientAbleImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Walks owned elements downward through ELContainerAbleImpl; the overload further down
            // that includes unresolved elements uses another helper.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); // T_ELContAsgnAble
        }
        
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj)
        {
            // Overload taking an MMStereotype; the MM2Classification overload further down is
            // chosen whenever the argument has that static type.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); // T_ELContainerAble
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Takes a nullable kind; passing null forwards null to the helper. The overload
            // further down without kind calls a different helper overload.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags); // T_ELContAsgnAble
        }
        
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // The reference element is forwarded first, before behaviourFlags.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); // T_ELRelshipBinDir
        }
        
        public void SortContents(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seq)
        {
            // Overload taking a concrete List. The IList overload further down calls the same
            // helper, and the compiler picks between them from the argument's static type.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // A nullable kind is passed straight through, so null reaches the helper unchanged.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); // T_ELContAsgnAble
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); // T_ELRelshipBinDir
        }
        
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); // T_ELDependency
        }
        
        // implementation of ELContAsgnAble - Accessors
        
        public int ContSortOrder
        {
            // Getter and setter call separate helpers, ContSortOrderImpl and SetContSortOrderImpl.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } // primitive T_LONG
        }
        
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            // Writing the assignment kind goes through SetAsgnKindImpl, a separate helper from the
            // getter.
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } // primitive T_ENUM
        }
        
        // implementation of ELContAsgnAble - Operations
        
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            // Returns the helper's boolean for the given container unchanged.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); // primitive T_BOOL
        }
        
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            // Only owners above this element; GetSelfAndOwnerTransitive below calls a separate
            // helper.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); // T_ELContainerAble
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); // T_ELContainerAble
        }
        
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            // Read-only element from ELContAsgnAbleImpl.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); } // T_ELElement
        }
        
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            // Reading and writing the owner go through OwnerImpl and SetOwnerImpl; this class runs
            // no check of its own before moving the element.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } // T_ELContainerAble
        }

        /// <summary>
        /// Requests the option data in one call and always returns a new ARG_DBOptionIndexedColumn
        /// filled from the reply. Unlike the two accessors above, it writes no op-parameter fields
        /// and checks no count.
        /// </summary>
        internal static RenmeNia.API.icw2db.ARG_DBOptionIndexedColumn GetDBOptionIndexedColumn(RenmeNia.API.impl.SrvId id)
        {
            RenmeNia.API.icw2db.ARG_DBOptionIndexedColumn result = null;
            RenmeNia.API.impl.SrvParamBlock sPb = new RenmeNia.API.impl.SrvParamBlock();

            // add excid
            RenmeNia.API.icw2meta.ADLogin excLogin = null;
            if (id.Context.Login != null) { excLogin = id.Context.Login.AsExcellence.LoginId; }
            // No presence flag is written before the login element here, so this block's layout
            // differs from the accessor requests above and cannot share their writer code.
            sPb.PutElement(excLogin);

            // Element id first, then a selector the code labels DBOptionIndexedColumn and one
            // labelled all; these three fields make up the whole request after the login.
            sPb.PutSrv2Id(id);
            sPb.PutLong(2963); // DBOptionIndexedColumn
            sPb.PutLong(29); // all

            RenmeNia.API.impl.SrvParamBlock rPb = (RenmeNia.API.impl.SrvParamBlock) id.Context.Connection.Srv2SendAndReceive(id.Context,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true,
                sPb);

            // Created before unmarshalling, so the method never returns null; any missing data is
            // left to unmarshalFromPb to handle.
            result = new RenmeNia.API.icw2db.ARG_DBOptionIndexedColumn();
            // Reads the reply with id.srvCtx so any element ids in it are bound to the same
            // context as the request.
            result.unmarshalFromPb(rPb, id.srvCtx);

            return result;
        }
    
        
        // constructor
        internal DBOptionIndexedColumnImpl(RenmeNia.API.impl.SrvId id)
            : base(id)
        {
        }

        public K_NAME NameKind
        {
            // Getter and setter go through NameKindImpl and SetNameKindImpl.
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // The namespace argument is forwarded unchanged to the helper, which builds the
            // qualified name relative to it.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns the helper's check result for a proposed name without applying it;
            // ModifyNameDlg and Rename below do the change.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // Forwards the name and the checkCnstr flag; Rename below has the same parameters but
            // calls RenameImpl.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            // Same arguments as ModifyNameDlg but routed to RenameImpl.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // Generic dependency list filtered by T in the helper.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            // Getter uses IsMappedImpl and setter uses MappedImpl; the two names differ.
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded in the same order; the nullable model type may be
            // null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2bp.BPArtifact
        {
            // T is bounded by an artifact type from another namespace and forwarded to the helper.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            // Getter and setter each hand a whole list to their helper; the setter does not merge
            // it with the current value here.
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            // Read-only list from the helper.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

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

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            // Getter and setter go through ElementColorImpl and SetElementColorImpl.
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // Returns a plain list of stereotypes for the given class type, with no generic
            // filtering.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // Non-generic overload returning the helper's list as it stands; the generic
            // GetCreateTemplateByClass<T> filters that same helper result by T.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Single-result form of the content stereotype lookup for the given type.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            // Untyped property form; GetKnownTypeSystems<T> above calls a separate generic helper.
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // Overload with flags; the parameterless GetPRPresContent<T> above calls another
            // helper overload.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<icw2ac.ACPartition> ActivityPartition
        {
            // Untyped list; GetActivityPartition<T> above is the generic version through a
            // different helper.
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

        public int ClientKind
        {
            // Read-only int from ADClientAbleImpl.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments, including the reverse flag, are forwarded to the helper in
            // order.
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

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The status-line modes are passed as an IList and not copied here.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Overload with a context element; GetXBrowserJump below takes only the location.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            // Forwards the expression string to the helper; nothing is checked here.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            // Read-only annotation list from ADClientAbleImpl.
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Arguments go to ADM2AttrModifyAbleImpl in their declared order.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder-dialog and folder-tab-dialog inits take the same four arguments but call
            // different helpers.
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

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Returns a delete request built by the helper from the cell and values; TabCellModify
            // below applies a change instead.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // Pattern and withName are forwarded as given.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Both the template and the value type are forwarded, along with the filter arguments.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments forwarded unchanged; GetTabRelshipList and GetTabRowList below take
            // the same parameters and call their own helpers.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // GetTabElement and GetTabElementRowList take identical arguments but return different
            // result types from separate helpers.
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
            // The type list is forwarded as an IList.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Applies the list of string values through the helper; no checking is done here.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Modifying counterpart of GetTabCellModifyDelete, with the same three arguments.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the client elements produced by the helper for the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // Forwards the list of cell changes in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // Overload with a pattern; the two-argument GetPropBoolValue above calls a different
            // helper overload.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            // Pattern-taking overload of GetPropLongValue.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            // Getter and setter go through StereotypePropertyInfoImpl and
            // SetStereotypePropertyInfoImpl.
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // The nullable location is passed through; null reaches the helper unchanged.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // The bool, long and string TSOption reads share the same argument shape and differ
            // only in their helper.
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

        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            // Getter and setter go through separate helpers, as with StereotypePropertyInfo.
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // Non-generic overload returning the helper's ELM2TypedElementCnstr list with no
            // filtering, unlike GetAttrCnstrEffective<T> above.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Unfiltered overload of the generic GetStereotypeProperty<T>, calling the same helper
            // with the same flags.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            // The pattern and the flags are forwarded to a generic helper.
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
            // Getter for synced elements by stereotype; the setter below replaces them with a
            // given list.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // Hands over the whole new list; this class does not compare it with the current
            // value.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            // Outgoing and incoming lookups share their signature and differ only in the helper
            // they call.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // Property and TSOption name/value lists come from two separate helpers.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public MMStereotypeAble CloneElement()
        {
            // Returns the helper's clone; this class does not copy anything itself.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers()
        {
            // The Others and This variants call separate helpers and take no arguments.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Four-argument overload. Names, values and default flags are parallel lists passed as
            // given, so any check that their lengths match is up to the helper.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same parallel-list shape as the property version, applied to TSOption values.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Unfiltered overload of GetOwnedFormat<T>, calling the same helper.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            // Property and TSOption value-spec lists come from two separate generic helpers.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            // OwnedSyncedElement above and SyncedElement here are read through two separate
            // helpers.
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            // Forwards to ELValueContainerAbleImpl rather than to the container or stereotype
            // helpers.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Replaces the value list through the helper in one call.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Includes unresolved elements, unlike GetOwnedElementTransitiveDown<T> above.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // MM2Classification overload; the compiler picks it over the MMStereotype overload
            // above from the argument's static type.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Like GetOwnedElement<T> but through a helper that also considers this element
            // itself.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Overload without kind for the transitive self-and-owned lookup.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Also follows referenced elements, through its own helper.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // Takes a Type and returns name-and-icon entries sorted by the helper.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            // IList overload; a List argument binds to the List overload above instead.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // Returns the helper's single result for the first owner conforming to the given type.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            // Getter and setter go through UUIDImpl and SetUUIDImpl in ELUUIDAbleImpl.
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns a hyperlink-reference list object built by ELUUIDAbleImpl.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            // Generic attribute list filtered by T in the helper.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        public string FindDlgName
        {
            // Read-only string from ADFindAbleImpl.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // Getter uses IsUnresolvedImpl and setter uses UnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public string GetElementMappingInformation(bool mode)
        {
            // The mode flag chooses between outputs inside the helper; the
            // ElementMappingInformation property above calls a separate helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // Forwards the attribute kind and the flags; T narrows the element type.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // The plain and FollowRType variants take the same arguments but use separate helpers
            // and have different bounds on T.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            // Read-only lockable unit for this element, from ELElementImpl.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            // Returns a cache object built by the helper; this class keeps no copy of it.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // Returns whatever element the helper produces; no state of this proxy changes.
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

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The string and long reads by attribute or by kind each use their own ELObjectImpl
            // helper.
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
        /// Returns the helper's yes/no answer for the given user role.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Single-object counterpart of the outgoing view lookups, forwarded to ELObjectImpl.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
    }
    
}
