/*
 * Proxies a diagram settings object that lives on a server and is identified by the SrvId this
 * class extends. Nearly every member forwards to a static helper class (ELNamespaceAsgnAbleImpl,
 * ADClientAbleImpl, ELContAsgnAbleImpl, ELElementImpl, ELObjectImpl, ELNamedElementImpl,
 * ELUUIDAbleImpl, ADM2AttrModifyAbleImpl, MMMetamodelElementImpl), passing this object as the
 * target. The helper does the server work, so this class holds no state of its own beyond the id.
 * A handful of static methods build their own SrvParamBlock by hand: login data first, then
 * usually the target id, then fixed numeric codes and the call's parameters, all written in a
 * fixed order. The block is sent with Connection.Srv2SendAndReceive, and the reply is read back in
 * the order the server writes it.
 */
namespace RenmeNia.API.impl {
    using System.Collections.Generic;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv.protocol;
    using System.IO;
    using System.ComponentModel;
    using RenmeNia.API;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2dg;
    using RenmeNia.API.icw2elem;
    /// <summary>
    /// Implementation of the Diagram Settings interface.
    /// </summary>
    internal class DGSettingsImpl : SrvId, DGSettings {
        /// <summary>
        /// Gets OwningSelection. 
        /// </summary>
        public DGSelection OwningSelection {
            // Each read builds and sends a fresh request, so two reads can return different
            // selections if the server state changed in between.
            get {
                return OwningSelectionImpl(this);
            }
        }
        /// <summary>
        /// Getter implementation for property OwningSelection.
        /// </summary>
        /// <param name="id">the server object on which this property shall be evaluated.</param>
        internal static DGSelection OwningSelectionImpl(SrvId id) {
            // Stays null unless the reply's leading flag says an id follows, so null is a normal
            // result here.
            DGSelection result = null;
            SrvParamBlock input = new SrvParamBlock();
            // Stays null when the context has no Login; only then is the login taken from
            // AsExcellence.LoginId.
            ADLogin login = null;
            // Create additional data
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            // A presence flag is written before the login element, so a context without a login
            // sends false followed by the PutElement call with null.
            input.PutBoolean(login != null);
            input.PutElement(login);
            // Create method parameters
            ELElement context = null;
            // These method parameters are fixed locals, so apart from the login and the target id
            // this request body is the same on every call.
            string expression = null;
            int flags = 0;
            int instanceCount = 0;
            int kind = 10000007;
            // The target id goes after the login data and before the numeric codes; the server
            // reads the block by position, so this order must be kept.
            input.PutSrv2Id(id);
            // Four fixed codes in this exact order; changing or reordering any of them changes
            // which call the server performs.
            input.PutLong(2021);
            input.PutLong(1077);
            input.PutLong(2874);
            input.PutLong(1836);
            // Same pattern as the login: a boolean tells the server whether an element follows,
            // and the element is only written when the flag is true.
            if (context != null) {
                input.PutBoolean(true);
                input.PutElement(context);
            } else
                input.PutBoolean(false);
            // From here on each value sits in a fixed slot: the expression string, the flags, the
            // instance count, a zero long, two false booleans, the kind, two null strings and a
            // final false. Inserting or dropping a Put shifts every later slot the server reads.
            input.PutString(expression);
            input.PutLong(flags);
            input.PutLong(instanceCount);
            input.PutLong(0);
            input.PutBoolean(false);
            input.PutBoolean(false);
            input.PutLong(kind);
            input.PutString(null);
            input.PutString(null);
            input.PutBoolean(false);
            // send request
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive(id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true,
                input,
                new SrvTelegram.TelFlag[0]);
            // Evaluate result pointer
            int isNotNull = output.GetLong();
            // The reply starts with a long flag; for example a value of 1 makes the next read an
            // id, while 0 or any negative value skips GetId and leaves result null.
            if (isNotNull > 0)
                result = output.GetId<DGSelection>(id.srvCtx);
            // Returns either the server-created selection proxy bound to this id's srvCtx, or
            // null.
            return result;
        }
        /// <summary>
        /// Gets or sets Visibility. 
        /// </summary>
        public K_VISIBILITY Visibility {
            // Visibility is read from the server on every access through the shared namespace
            // helper.
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                // The new value is handed straight to the helper, which applies it on the server;
                // nothing is cached here.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// Gets MnClassicTREFName. 
        /// </summary>
        public string MnClassicTREFName {
            get {
                // Read-only; the value comes from the shared namespace helper on each access.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// The method returns a qualified name for the model element when referenced from the indicated namespace.
        /// </summary>
        /// <param name="refObj">The namespace.</param>
        /// <returns>The qualified name.</returns>
        public string GetQualifiedName(ELNamespaceAble refObj) {
            // refObj is passed through unchanged, so the same element can give a different
            // qualified name for each namespace it is referenced from.
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Gets QualifiedTLName. 
        /// </summary>
        public string QualifiedTLName {
            get {
                // Read-only and recomputed through the shared helper on every access.
                return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
            }
        }
        /// <summary>
        /// Gets Separator. 
        /// </summary>
        public string Separator {
            get {
                // Read-only; obtained on every access through the namespace helper.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// Gets NamespaceName. 
        /// </summary>
        public string NamespaceName {
            get {
                // Read-only; obtained on every access through the namespace helper.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Gets the full path from the root of the owner hierarchy to a given owned element.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>Path. </returns>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            // The helper builds the path for item with this object as the namespace it is resolved
            // in; the list is produced on each call.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Renames the element. 
        /// </summary>
        /// <param name="name">New name.. </param>
        /// <param name="checkCnstr">TRUE: Model coherence tests are performed when the operation is put into the undo buffer..</param>
        public void Rename(string name, bool checkCnstr) {
            // checkCnstr is forwarded unchanged, so whether coherence tests run is decided
            // entirely by the caller.
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Setter implementation for property Name. 
        /// </summary>
        /// <param name="item">new attribute value.</param>
        public void SetName(string item) {
            // Goes through ELNamespaceAsgnAbleImpl.SetNameImpl, while the Name property setter
            // further down goes through ELNamedElementImpl.SetNameImpl, so the two ways of naming
            // this element take different helper paths.
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }

        /// <summary>
        /// Return the supplier dependencies for this element. 
        /// </summary>
        /// <param name="behaviourFlags">Controls the optional behaviour of this operation : K_ACTIVE, K_AUTOQUIT_RELATION, K_INNERJOIN, K_INVERSECLASS, K_MERGECLASS, K_NO_DELETE_DNG_CAND, K_NO_LOCK, K_NO_LOCK_TEST, K_NO_REREAD, K_NO_UNDO, K_OUTERJOIN, K_PERSISTENT, K_SETTAGGED, K_UNRESTRICTED, K_VAULT1_CONTEXT, K_VAULT2_CONTEXT or K_VAULT_CONTEXT..</param>
        /// <returns>The dependencies. </returns>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // The params array may be empty; it is forwarded as given, along with the type filter
            // T.
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Gets Namespace. 
        /// </summary>
        public ELNamespaceAble Namespace {
            get {
                // Read-only; the owning namespace is fetched through the helper on each access.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// Deletes this element from the repository.
        /// </summary>
        public void Delete() {
            // After this call the server object is gone, so later calls on this proxy refer to a
            // deleted element.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Returns all model attached logics. 
        /// </summary>
        /// <param name="behaviourFlags">Controls the optional behaviour of this operation : K_ACTIVE, K_AUTOQUIT_RELATION, K_INNERJOIN, K_INVERSECLASS, K_MERGECLASS, K_NO_DELETE_DNG_CAND, K_NO_LOCK, K_NO_LOCK_TEST, K_NO_REREAD, K_NO_UNDO, K_OUTERJOIN, K_PERSISTENT, K_SETTAGGED, K_UNRESTRICTED, K_VAULT1_CONTEXT, K_VAULT2_CONTEXT or K_VAULT_CONTEXT..</param>
        /// <returns>Model attached client objects. </returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            // T narrows the returned logics; the flags array is forwarded unchanged, even when
            // empty.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Lock the complete model unit. 
        /// </summary>
        public void LockUnit() {
            // Locking and unlocking are two separate calls; this class does not pair them, so a
            // caller that locks must call UnlockUnit itself.
            ADClientAbleImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Unlock the complete model unit. 
        /// </summary>
        public void UnlockUnit() {
            // Counterpart of LockUnit, again forwarded directly to the client helper.
            ADClientAbleImpl.UnlockUnitImpl(this);
        }


        /// <summary>
        /// Gets ContSortOrder. 
        /// </summary>
        public int ContSortOrder {
            get {
                // Both the getter and the setter go to the container helper, so a set is applied
                // on the server right away.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// Gets AsgnKind. 
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                // The assignment kind is read and written through the container helper on each
                // access.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// Is this element element a transitive child of parameter refObj? 
        /// </summary>
        /// <param name="refObj">The possible transitive parent element.</param>
        /// <returns>True if it is a transitive child.</returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            // refObj is passed through unchanged; the helper decides whether it is a direct or
            // indirect parent.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Selfset of the point-of-view attribute. 
        /// </summary>
        /// <param name="behaviourFlags">Controls the optional behaviour of this operation : K_ACTIVE, K_AUTOQUIT_RELATION, K_INNERJOIN, K_INVERSECLASS, K_MERGECLASS, K_NO_DELETE_DNG_CAND, K_NO_LOCK, K_NO_LOCK_TEST, K_NO_REREAD, K_NO_UNDO, K_OUTERJOIN, K_PERSISTENT, K_SETTAGGED, K_UNRESTRICTED, K_VAULT1_CONTEXT, K_VAULT2_CONTEXT or K_VAULT_CONTEXT..</param>
        /// <returns>The transitive parents. </returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // Only the owners are requested here; GetSelfAndOwnerTransitive below uses a separate
            // helper that also includes this element.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Selfset of the point-of-view attribute plus self. 
        /// </summary>
        /// <param name="behaviourFlags">Controls the optional behaviour of this operation : K_ACTIVE, K_AUTOQUIT_RELATION, K_INNERJOIN, K_INVERSECLASS, K_MERGECLASS, K_NO_DELETE_DNG_CAND, K_NO_LOCK, K_NO_LOCK_TEST, K_NO_REREAD, K_NO_UNDO, K_OUTERJOIN, K_PERSISTENT, K_SETTAGGED, K_UNRESTRICTED, K_VAULT1_CONTEXT, K_VAULT2_CONTEXT or K_VAULT_CONTEXT..</param>
        /// <returns>Self and Transitive parents. </returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // Same flags handling as GetOwnerTransitive, but served by its own helper so that this
            // element can be part of the list.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets VersionRoot. 
        /// </summary>
        public ELElement VersionRoot {
            get {
                // Read-only; resolved through the container helper on each access.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Gets Owner. 
        /// </summary>
        public ELContainerAble Owner {
            get {
                // Setting Owner moves this element to another container on the server through
                // SetOwnerImpl.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }


        /// <summary>
        /// Gets ClientId. 
        /// </summary>
        public int ClientId {
            get {
                // Read-only integer obtained from the element helper on each access.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayBitmap. 
        /// </summary>
        public string DisplayBitmap {
            get {
                // Each display property below is a read-only string fetched from the element
                // helper on every access.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayColor. 
        /// </summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayFont. 
        /// </summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }


        /// <summary>
        /// Gets DisplayNSName. 
        /// </summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Gets DisplayName. 
        /// </summary>
        public string DisplayName {
            // Read-only display name fetched through ELElementImpl each time.
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Gets IsContainedInProfile. 
        /// </summary>
        public bool IsContainedInProfile {
            get {
                // Read-only flag computed through the element helper on each access.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Gets QualifiedNamespaceName. 
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                // Read-only; obtained through ELElementImpl on each access.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// Gets ElementMappingInformation. 
        /// </summary>
        public string ElementMappingInformation {
            get {
                // The property form of the mapping information; GetElementMappingInformation
                // further down takes an explicit mode instead.
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }

        /// <summary>
        /// Operation binder directory list. 
        /// </summary>
        /// <param name="behaviourFlags">Controls the optional behaviour of this operation : K_ACTIVE, K_AUTOQUIT_RELATION, K_INNERJOIN, K_INVERSECLASS, K_MERGECLASS, K_NO_DELETE_DNG_CAND, K_NO_LOCK, K_NO_LOCK_TEST, K_NO_REREAD, K_NO_UNDO, K_OUTERJOIN, K_PERSISTENT, K_SETTAGGED, K_UNRESTRICTED, K_VAULT1_CONTEXT, K_VAULT2_CONTEXT or K_VAULT_CONTEXT..</param>
        /// <returns>The binder directory. </returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // Returns all binder directory entries; GetRelshipBinDirTarget uses a separate helper
            // for the target ends only.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Operation binder directory list for target ends only. 
        /// </summary>
        /// <param name="behaviourFlags">Controls the optional behaviour of this operation : K_ACTIVE, K_AUTOQUIT_RELATION, K_INNERJOIN, K_INVERSECLASS, K_MERGECLASS, K_NO_DELETE_DNG_CAND, K_NO_LOCK, K_NO_LOCK_TEST, K_NO_REREAD, K_NO_UNDO, K_OUTERJOIN, K_PERSISTENT, K_SETTAGGED, K_UNRESTRICTED, K_VAULT1_CONTEXT, K_VAULT2_CONTEXT or K_VAULT_CONTEXT..</param>
        /// <returns>The target ends of the relationship. </returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // Same flag handling as GetRelshipBinDir, but served by its own helper.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets CreateTemplateOfInstance. 
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                // Read-only; fetched through the element helper on each access.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Returns the types specifications of a model element. 
        /// </summary>
        /// <param name="behaviourFlags">Controls the optional behaviour of this operation : K_ACTIVE, K_AUTOQUIT_RELATION, K_INNERJOIN, K_INVERSECLASS, K_MERGECLASS, K_NO_DELETE_DNG_CAND, K_NO_LOCK, K_NO_LOCK_TEST, K_NO_REREAD, K_NO_UNDO, K_OUTERJOIN, K_PERSISTENT, K_SETTAGGED, K_UNRESTRICTED, K_VAULT1_CONTEXT, K_VAULT2_CONTEXT or K_VAULT_CONTEXT..</param>
        /// <returns>The type specifications. </returns>
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement {
            // The params flags and the type filter T are both forwarded unchanged.
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Gets the string representation of the element type, e.g. "Class".
        /// </summary>
        public string MetaName {
            get {
                // Read-only; obtained through the object helper on each access.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// Gets MetaClass. 
        /// </summary>
        public ELM2Class MetaClass {
            get {
                // Read-only; obtained through the object helper on each access.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Gets Name. 
        /// </summary>
        public string Name {
            get {
                // The setter uses ELNamedElementImpl.SetNameImpl, not the namespace helper that
                // SetName uses.
                return ELNamedElementImpl.NameImpl(this);
            } set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        /// <summary>
        /// Gets QualifiedDisplayName. 
        /// </summary>
        public string QualifiedDisplayName {
            get {
                // Read-only; built through the named-element helper on each access.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        ///<summary>
        ///Property function for DGSettings
        ///</summary>
        internal static ARG_DGSettings GetDGSettings(SrvId id) {
            // Only declared null here; it is always replaced below, so this method never returns
            // null.
            ARG_DGSettings result = null;
            SrvParamBlock input = new SrvParamBlock();
            ADLogin login = null;
            // Create additional data
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            // No boolean precedes the login here, unlike OwningSelectionImpl, so the server must
            // read this block without that flag.
            input.PutElement(login);
            input.PutSrv2Id(id);
            // Two fixed codes follow the target id; changing either one changes which call the
            // server runs.
            input.PutLong(2905);
            input.PutLong(29);
            // send request
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive(id.Context,
            SrvDataTelegram.DataTelType.T_REQ,
            SrvDataTelegram.DataTelTab.SRV2_1NOH,
            true,
            input,
            new SrvTelegram.TelFlag[0]);
            // Evaluate result pointer
            result = new ARG_DGSettings();
            // The whole reply is handed to the argument object, which reads its fields in the
            // server's order and resolves ids against id.srvCtx.
            result.unmarshalFromPb(output, id.srvCtx);
            return result;
        }
        ///<summary>
        ///Property function for ModifyDGSettingsDlgInit
        ///</summary>
        internal static ARG_DGSettingsPropertiesOut GetModifyDGSettingsDlgInit(SrvId id) {
            // Always replaced with a new instance before returning, so callers receive a non-null
            // object.
            ARG_DGSettingsPropertiesOut result = null;
            SrvParamBlock input = new SrvParamBlock();
            ADLogin login = null;
            // Create additional data
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            // As in GetDGSettings, the login element is written without a presence flag.
            input.PutElement(login);
            input.PutSrv2Id(id);
            input.PutLong(2905);
            input.PutLong(1274);
            // send request
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive(id.Context,
            SrvDataTelegram.DataTelType.T_REQ,
            SrvDataTelegram.DataTelTab.SRV2_1NOH,
            true,
            input,
            new SrvTelegram.TelFlag[0]);
            // Evaluate result pointer
            result = new ARG_DGSettingsPropertiesOut();
            // The reply is read completely by the argument object, with ids resolved in id.srvCtx.
            result.unmarshalFromPb(output, id.srvCtx);
            return result;
        }
        /// <summary>
        /// Sends the settings chosen in the dialog back to the server as a T_CMD telegram; the
        /// reply block is not read.
        /// </summary>
        internal static void ModifyDGSettingsDlg(SrvId id,
                                                 bool allTexts,
                                                 bool allLabels,
                                                 int sortOrder,
                                                 bool reverseSortOrder) {
            SrvParamBlock input = new SrvParamBlock();
            ADLogin login = null;
            // Create additional data
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            // Same header layout as the two getters above: the login without a flag, then the
            // target id, then two fixed codes.
            input.PutElement(login);
            input.PutSrv2Id(id);
            input.PutLong(2905);
            input.PutLong(1273);
            // Create method parameters
            input.PutBoolean(allTexts);
            // The four dialog values follow the codes in the order allTexts, allLabels, sortOrder,
            // reverseSortOrder; the server reads them by position, so this order must be kept.
            input.PutBoolean(allLabels);
            input.PutLong(sortOrder);
            input.PutBoolean(reverseSortOrder);
            // send request
            id.Context.Connection.Srv2SendAndReceive(id.Context,
            SrvDataTelegram.DataTelType.T_CMD,
            SrvDataTelegram.DataTelTab.SRV2_1NOH,
            true,
            input,
            new SrvTelegram.TelFlag[0]);
        }
        /// <summary>
        /// Creates a diagram settings object for the given element. 
        /// </summary>
        /// <param name="srvCtx">The context.</param>
        /// <param name="item">The element.</param>
        /// <returns>The diagram settings object.</returns>
        internal static DGSettings Create(RenmeNia.API.srv.SrvContext srvCtx,
                                          ELElement item) {
            // Set from the reply below; there is no null flag to check first, so the reply is read
            // as an id directly.
            DGSettings result = null;
            // Create input parameters
            SrvParamBlock input = new SrvParamBlock();
            ADLogin login = null;
            // Create additional data
            if (srvCtx.Login != null)
                login = srvCtx.Login.AsExcellence.LoginId;
            // No target id is written here, and item comes after the two codes rather than before
            // them as the target id does in the other requests.
            input.PutElement(login);
            input.PutLong(2905);
            input.PutLong(34);
            input.PutElement(item);
            // Uses the SRV2_1NOCL table instead of SRV2_1NOH and sends T_CMD, since this call
            // creates a new server object.
            SrvParamBlock output = srvCtx.Connection.Srv2SendAndReceive(srvCtx,
                SrvDataTelegram.DataTelType.T_CMD,
                SrvDataTelegram.DataTelTab.SRV2_1NOCL,
                true,
                input,
                new SrvTelegram.TelFlag[0]);
            // The new object's id is read straight from the reply and bound to srvCtx, giving the
            // caller a proxy for it.
            result = output.GetId<DGSettings>(srvCtx);
            return result;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        internal DGSettingsImpl(SrvId id) : base(id) {
        }
        /// <summary>
        /// The annotation list is fetched from the server through the client helper on each access.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        /// <summary>
        /// Read-only integer obtained through the client helper each time.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// <summary>
        /// EndAnalysisDia and StartAnalysisDia are served by separate helpers; each list is fetched
        /// on every access.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// Returns the annotation tree as built by the client helper; nothing is cached here.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments are passed through unchanged, including isReverse, which is given
        /// as-is to the helper.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// Forwards only the tree kind; the helper returns the whole profile list result object.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// The pattern, case flag and class filter are forwarded unchanged, so matching is done
        /// entirely by the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// Fetches the dialog's starting data; ModifyExpressionDlg below sends the edited value
        /// back.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is forwarded as given; it is typed as IList, so any list implementation may be
        /// passed.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// GetXBrowserJumpContext below does the same with an extra context element.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// <summary>
        /// The expression string is passed through unchanged for the server to apply.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                // Read-only; fetched through the client helper on each access.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                // The section list is fetched through the client helper on every access.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // The start-side counterpart of EndAnalysisDia, served by its own helper.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Applies the whole sequence of attribute string values in one helper call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // All three filter arguments are forwarded unchanged to the attribute-modify helper.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, type and attribute arguments are forwarded in the same order the
            // helper declares them.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same arguments as GetModifyDialogFolderDlgInit, but served by the tab-specific
            // helper.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Fetches the rename dialog's starting data; GetModifyNameDlgCheck and ModifyNameDlg
            // further down check and apply the new name.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // item is forwarded unchanged; the helper returns the cell data for it.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Takes the same three arguments as TabCellModify, but forwards them to the helper
            // that prepares a delete request.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // The pattern and withName flag are forwarded unchanged for the helper to filter the
            // object list.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are forwarded in declaration order; they match GetTabRelshipList
            // and GetTabRowList, which differ only in the helper called.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // The template and filter arguments go straight to the helper; the result is the same
            // list type as GetTabCellObjectList.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Uses the same four arguments as GetTabElementRowList, each served by its own helper.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Takes no arguments; the list is produced by the helper for this element.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Shares its argument list with GetTabElement but calls the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Takes no arguments; the row type list comes from the helper on each call.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten arguments as GetTabCreateTemplate and GetTabRowList; only the helper that
            // handles them differs.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same argument list as GetTabRelshipList, served by the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // The four content arguments are forwarded unchanged to the helper.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Applies a cell change; GetTabCellModifyDelete above takes the same arguments to
            // prepare a delete request instead.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the elements the helper reports back after applying the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // All cell changes in seqCell are handed to the helper in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is forwarded as given; the helper returns the first owner that conforms to it.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public string DisplayLine
        {
            get
            {
                // Read-only; obtained through the element helper on each access.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public string DisplayNameShort
        {
            get
            {
                // Read-only short display name obtained through ELElementImpl on each access.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        public ELElement DuplicateElement()
        {
            // Returns whatever element the helper produces, typed only as ELElement rather than as
            // a settings object.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The attribute kind comes before the params flags, so callers must pass it explicitly
            // even when they give no flags.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
            // The cache object is produced by the helper on each call; nothing is stored in this
            // proxy.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public string GetElementMappingInformation(bool mode)
        {
            // The method form of ElementMappingInformation, taking an explicit mode.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // GetOutViewByM2AttributeFollowRType below takes the same arguments but is constrained
            // to ELElement and uses its own helper.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public bool IsUnresolved
        {
            get
            {
                // The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl; both go
                // through ELElementImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        public MM2Classification MetaClassification
        {
            get
            {
                // Read-only; fetched through the element helper on each access.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                // The notification elements are fetched from the server each time this is read.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        public ADLockAble UnitToLock
        {
            get
            {
                // Read-only; the unit to lock is resolved through the element helper on each
                // access.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Property form of GetValSpecElement with no flags or type filter; it returns the
                // list as the helper builds it.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Gives the server's verdict on a proposed name before ModifyNameDlg applies it.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // name and checkCnstr are forwarded unchanged, mirroring Rename but through the
            // named-element helper.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public K_NAME NameKind
        {
            get
            {
                // Both the getter and the setter go through ELNamedElementImpl on each access.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        public string SetUniqueName(string nameStart)
        {
            // nameStart is forwarded unchanged, and the helper's string result is returned to the
            // caller.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // refObj is forwarded unchanged; the single related object is resolved by the object
            // helper.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Two ways to read the same kind of string info: one by attribute object, and
            // GetSInfoByVAttr below by attribute kind.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The integer counterparts of the SInfo methods, again one by attribute object and one by
        /// kind.
        /// </summary>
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
            // refObj is forwarded unchanged; the read check is done by the object helper.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns the helper's list object for this element.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // The flags array and the type filter are forwarded unchanged to the UUID helper.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public string InnoRef
        {
            get
            {
                // Read-only; obtained through ELUUIDAbleImpl on each access.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // The translated value list is fetched from the server each time this is read.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public string UUID
        {
            get
            {
                // Both directions go through ELUUIDAbleImpl; a set is sent to the server on each
                // assignment.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            // The flags array and the type filter are forwarded unchanged to the metamodel helper.
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
    }
}
