namespace RenmeNia.API.impl {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    /// <summary>
    /// Client-side proxy for an attachment assignment. It holds only a server id. The flag and the
    /// two navigation properties are fetched through telegram requests, and every inherited
    /// behaviour is passed to the shared static helpers with this instance as the id.
    /// </summary>
    internal class MEAttachmentAssignImpl : SrvId, icw2model.MEAttachmentAssign {
        
        // Persistent properties
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: MEAttachmentAssign</para>
        /// 		<list type="unordered">
        /// 			<item>Default value is specified as 'false' in MEAttachmentAssign::IsDefaultAttachment</item>
        /// 		</list>
        /// 	</alert>
        /// </summary>
        public bool IsDefaultAttachment {
            get {
                // The static form takes the interface, so the same code also serves other
                // implementations of MEAttachmentAssign.
                return IsDefaultAttachmentImpl(this);
            }
            set {
                DefaultAttachmentImpl(this, value);
            }
        }
        
        // Proc/Func implementations
        internal static bool IsDefaultAttachmentImpl(icw2model.MEAttachmentAssign id) {
            SrvConnection srv = id.Context.Connection;
            // optimization: if context is only a description, 
            //               then we can read the M2 values and show them locally
            if (id.Context is Model && (id.Context.Login != null)) {
                // this case reads the entity argument
                ARG_MEAttachmentAssign proxy = GetMEAttachmentAssignImpl(id);
                return proxy.IsDefaultAttachment;
            }
            // The request is written field by field in a fixed order: vocabulary class, command,
            // login id, element id, argument header, then argument body. The server reads the
            // telegram in that same order, so moving or dropping any Put call shifts every later
            // field.
            SrvMemTelegram memTelSend = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.BACKWARD, SrvDataTelegram.DataTelTab.COMPRESS_G200N00);
            memTelSend.PutEnum(K_VOCL.ELElement);
            memTelSend.PutEnum(K_CMD.InfoReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            // The login id slot is written even when it is null. This keeps the element id and the
            // argument in the positions the server expects.
            memTelSend.PutId(ohLogin);
            memTelSend.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.IsDefaultAttachment;
            memTelSend.PutARGHeader(arg);
            arg.Marshal(memTelSend);
            
            // The reply is cast to the memory telegram type; any other reply type throws here.
            SrvMemTelegram memTelRecv = (SrvMemTelegram) srv.SendAndReceive(memTelSend);
            
            int idxArgument;
            K_ARGTAG kTag;
            // A reply without an argument header raises an exception instead of falling back to
            // the declared default of false. Callers cannot tell "no value" from a failed request.
            if (! memTelRecv.GetARGHeader(out kTag, out idxArgument))
                throw new SystemException();
            ARG_Info result = new ARG_Info();
            result.Unmarshal(memTelRecv, id.Context);
            // Only the first boolean of the reply is used. An empty sequence is treated as an
            // error, not as false.
            if (result.SeqBoolean.Count == 0)
                throw new SystemException();
            return result.SeqBoolean[0];
            
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: MEAttachmentAssign</para>
        /// 		<list type="unordered">
        /// 			<item>Default value is specified as 'false' in MEAttachmentAssign::IsDefaultAttachment</item>
        /// 		</list>
        /// 	</alert>
        /// </summary>
        internal static void DefaultAttachmentImpl(icw2model.MEAttachmentAssign id, bool val) {
            
            // Writing the flag goes through the generic attribute-modify call, not a dedicated
            // request. The list holds one target, this element, paired with one attribute item.
            List<icw2elem.ELElement> seqTarget = new List<icw2elem.ELElement>();
            List<icw2elem.ARG_ModifyByM2Attr> seqM2Attr = new List<icw2elem.ARG_ModifyByM2Attr>();
            icw2elem.ARG_ModifyByM2Attr itemArg = new icw2elem.ARG_ModifyByM2Attr();
            
            // The cast assumes the assignment is also an ELElement. It throws if id does not
            // implement that interface.
            seqTarget.Add((icw2elem.ELElement) id);
            itemArg.Vattr = icw2elem.K_VATTR.MEAttachmentAssign_IsDefaultAttachment;
            // IsMaintaining is set to false for this single-value write.
            itemArg.IsMaintaining = false;
            // Exactly one boolean is added, and it is the value being set.
            itemArg.SeqBoolVal.Add(val);
            seqM2Attr.Add(itemArg);
            
            // The context passed here is the element's own context. The target list and the
            // attribute list are built just above, and each holds one entry.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTarget, seqM2Attr);
            
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: MEAttachmentAssign</para>
        /// 	</alert>
        /// </summary>
        public MMAttachmentAble AttachmentAble {
            get {
                return AttachmentAbleImpl(this);
            }
        }
        
        // Proc/Func implementations
        internal static MMAttachmentAble AttachmentAbleImpl(icw2model.MEAttachmentAssign id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram memTelSend = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.BACKWARD, SrvDataTelegram.DataTelTab.COMPRESS_G200N00);
            memTelSend.PutEnum(K_VOCL.ELElement);
            // This is a view request, so the reply is a sequence of ids, not an info argument with
            // typed values.
            memTelSend.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            memTelSend.PutId(ohLogin);
            memTelSend.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type tells the reply reader which element type to build for the returned
            // ids.
            arg.VoclTrg = typeof(MMAttachmentAble);
            arg.VWhat = K_VW2.AttachmentAble;
            // The same comparison value is sent in both view requests of this class. Keep the two
            // in step if one changes.
            arg.Cmp = 10000007;
            memTelSend.PutARGHeader(arg);
            arg.Marshal(memTelSend);
            
            SrvMemTelegram memTelRecv = (SrvMemTelegram) srv.SendAndReceive(memTelSend);
            MMAttachmentAble result = null;
            
            // Only the first id in the reply is used. An empty reply yields null, which means this
            // assignment has no attachable target.
            List<MMAttachmentAble> seqCtx = memTelRecv.GetSequenceId<MMAttachmentAble>(id.Context);
            if (seqCtx.Count > 0) {
                result = seqCtx[0];
            }
            return result;
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: MEAttachmentAssign</para>
        /// 	</alert>
        /// </summary>
        public MEAttachment OwningAttachment {
            get {
                return OwningAttachmentImpl(this);
            }
        }
        
        // Proc/Func implementations
        internal static MEAttachment OwningAttachmentImpl(icw2model.MEAttachmentAssign id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram memTelSend = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.BACKWARD, SrvDataTelegram.DataTelTab.COMPRESS_G200N00);
            memTelSend.PutEnum(K_VOCL.ELElement);
            // This is a view request, so the reply is a sequence of ids.
            memTelSend.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            memTelSend.PutId(ohLogin);
            memTelSend.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type tells the reply reader to build MEAttachment objects from the
            // returned ids.
            arg.VoclTrg = typeof(MEAttachment);
            arg.VWhat = K_VW2.OwningAttachment;
            arg.Cmp = 10000007;
            memTelSend.PutARGHeader(arg);
            arg.Marshal(memTelSend);
            
            SrvMemTelegram memTelRecv = (SrvMemTelegram) srv.SendAndReceive(memTelSend);
            MEAttachment result = null;
            
            // Only the first id is used. An empty reply yields null, which means no owning
            // attachment was found.
            List<MEAttachment> seqCtx = memTelRecv.GetSequenceId<MEAttachment>(id.Context);
            if (seqCtx.Count > 0) {
                result = seqCtx[0];
            }
            return result;
        }
        
        ///<summary>
        ///1) Name (e.g. first 'DisplayName')
        ///2) Line feed
        ///3) Letter 'L' (Qualifier of current Profile/ContextStereotype)
        ///4) Format string (e.g. '16,6,#888888,0')
        ///</summary>
        public string ElementColor {
            // Colour handling is shared with all model elements. This class adds no rules of its
            // own.
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        ///<summary>
        /// Semicolon separated modelNames
        ///</summary>
        public string MEModelName {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        ///<summary>
        /// Returns the txt 'modelName' of the target package of the first F_READ assignment.
        ///</summary>
        public string DataModelName {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public List<icw2meta.MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        /// <summary>
        /// The behaviour flags are passed through unchanged to the shared model element helper.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public icw2model.MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        public string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELContAsgnAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>Restrictions specified</para>
        /// 		<list type="unordered">
        /// 			<item>ELContAsgnAble::ActivityPartition is set like a set and is a shortcut to ELContAsgnAble::MetaConnectorComponentSupport</item>
        /// 		</list>
        /// 	</alert>
        /// </summary>
        public List<icw2ac.ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELContAsgnAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>Restrictions specified</para>
        /// 		<list type="unordered">
        /// 			<item>ELContAsgnAble::Consider is set like a set and is a shortcut to ELContAsgnAble::MetaConnectorComponentSupport</item>
        /// 		</list>
        /// 	</alert>
        /// </summary>
        public List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELContAsgnAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>Restrictions specified</para>
        /// 		<list type="unordered">
        /// 			<item>ELContAsgnAble::Ignore is set like a set and is a shortcut to ELContAsgnAble::MetaConnectorComponentSupport</item>
        /// 		</list>
        /// 	</alert>
        /// </summary>
        public List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELContAsgnAble</para>
        /// 		<list type="unordered">
        /// 			<item>Default value is specified as '0' in ELContAsgnAble::ContSortOrder</item>
        /// 		</list>
        /// 	</alert>
        /// </summary>
        public int ContSortOrder {
            get {
                // The sort order and the assignment kind are stored through the shared container
                // assignment helper, as for any other assignable element.
                return ELContAsgnAbleImpl
                        .ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl
                        .SetContSortOrderImpl(this, value);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELContAsgnAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>Restrictions specified</para>
        /// 		<list type="unordered">
        /// 			<item>Set of 'ELContAsgnAble::AsgnKind' is checked [FindAdapter] with 'RenmeNia.API.srv.Repository::FindAdapter'</item>
        /// 		</list>
        /// 	</alert>
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl
                        .AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl
                        .SetAsgnKindImpl(this, value);
            }
        }
        ///<summary>
        /// Checks if current object is transitive child of refObj.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContAsgnAble</para>
        /// 	</alert>
        /// </summary>
        ///<param name="refObj">The reference object</param>
        ///<returns>[true] if current object is transitive child of refObj, otherwise [false]</returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl
                    .IsTransitiveChildOfImpl(this, refObj);
        }
        ///<summary>
        /// Returns all transitive owner.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContAsgnAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELContAsgnAble' instances ('ELContAsgnAble').</returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl
                    .GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// Returns all transitive owner and itself.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContAsgnAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELContAsgnAble' instances ('ELContAsgnAble').</returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl
                    .GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// Returns the first owner, which is not owned by another element.
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>CTx::VersionRoot</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        ///<summary>
        /// Returns first owner, which is conform to given kind.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContAsgnAble</para>
        /// 	</alert>
        ///<param name="kind">The element kind</param>
        ///<returns>The container or 'null' if not found</returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        ///<summary>
        /// Returns the owner of element.
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELContAsgnAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>Restrictions specified</para>
        /// 		<list type="unordered">
        /// 			<item>Set of 'ELContAsgnAble::Owner' is checked [FindAdapter] with 'RenmeNia.API.srv.Repository::FindAdapter'</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl
                        .OwnerImpl(this);
            }
            set {
                // Changing the owner is done entirely by the shared helper. This class adds no
                // checks before the call.
                ELContAsgnAbleImpl
                        .SetOwnerImpl(this, value);
            }
        }
        ///<summary>
        /// Returns all owned elements transitive down.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELContAsgnAble' instances ('ELContAsgnAble').</returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
            // The transitive and owned-element queries all take this element as the start point
            // and pass their flags through unchanged.
            return ELContainerAbleImpl
                    .GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// Returns all owned elements transitive down including not resolved sources.
        ///
        /// The first chair of an unresolved assignment will be used in all levels and the result.
        /// These sources will not be resolved completely.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELContAsgnAble' instances ('ELContAsgnAble').</returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl
                    .GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, 
                             behaviourFlags);
        }
        ///<summary>
        /// Returns the direct container of a given model element - if direct container is a virtual folder,
        /// try to redirect
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="refObj">The reference object</param>
        ///<returns>An ELContainerAble or null if no assignement or no mapping aspect at M2 element.</returns>
        public ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
            return ELContainerAbleImpl
                    .GetRedirectedModelContainerImpl(this, refObj);
        }
        ///<summary>
        /// Returns self and owned elements.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="kind">Optional conformance kind of the result elements</param>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELContAsgnAble' instances ('ELContAsgnAble').</returns>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl
                    .GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        ///<summary>
        /// Returns self and all owned elements transitive down.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELContAsgnAble' instances ('ELContAsgnAble').</returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl
                    .GetSelfAndOwnedElementTransitiveDownImpl<T>(this, 
                             behaviourFlags);
        }
        ///<summary>
        /// Returns the transitive downward owned relship binary direction with target.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="refObj">The reference object</param>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELRelshipBinDir' instances ('ELRelshipBinDir').</returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl
                    .GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, 
                             behaviourFlags);
        }
        ///<summary>
        /// Returns all owned or referenced elements transitive down.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELContAsgnAble' instances ('ELContAsgnAble').</returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl
                    .GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, 
                             behaviourFlags);
        }
        ///<summary>
        /// Returns all owned elements filtered and sorted by class 'RenmeNia.API.icw2model.MEModelElement' if given, otherwise filtered by class 'RenmeNia.API.icw2pres.PRPresContent' if given,
        /// otherwise filtered by class 'ELM2Attribute' if given, otherwise filtered by class 'ELRelshipBinDir' if given.
        /// Sorting criterion also by the SortAttribute.
        /// (The item arg of RenmeNia.API.icw2elem.ARG_ElemNameIcon not filled)
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="item">The element type.</param>
        ///<returns>The sequence of 'ARG_ElemNameIcon' instances ('ARG_ElemNameIcon').</returns>
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="seq">Seq must contain identical elements.</param>
        public void SortContents(IList<icw2elem.ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        ///<summary>
        /// Returns the owned elements directed by assignment to container, which are direct inheritors of 
        /// given container and conform to given 'kind'.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="kind">Optional conformance kind of the result elements</param><param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELContAsgnAble' instances ('ELContAsgnAble').</returns>
        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl
                    .GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        ///<summary>
        /// Returns the relship bin dir source.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELRelshipBinDir' instances ('ELRelshipBinDir').</returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl
                    .GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// Returns client dependency elements of an element.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELContainerAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELDependency' instances ('ELDependency').</returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
            return ELContainerAbleImpl
                    .GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// Returns object's client kind.
        /// InnovatorHierarchy, InnovatorSemanticModel    ::K_CLIENTNODE_0 (0, "Reserved"),
        /// InnovatorSyntaxModel                          ::K_CLIENTNODE_1 (1, "Icon"),
        /// InnovatorSyntacticPresentation                ::K_CLIENTNODE_2 (2, "Text"),
        /// InnovatorGraphicalPresentationPlus            ::K_CLIENTNODE_3 (3, "Object")
        ///&lt;b&gt;
        /// The constants are defined in the M2 constant class K_CLIENTNODE
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ADClientAble::ClientKind</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public int ClientKind {
            // The client kind is derived by the shared client helper. The value follows the
            // constant set listed in the summary above.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        ///<summary>
        /// Gets object's logic from people-content.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The object' list ('ADClientAble').</returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// Gets the Presentation Context of Client.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///</summary>
        public icw2pres.PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        ///<summary>
        /// Returns the dialog annotation tree ARG.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<returns>The annotation tree.</returns>
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        ///<summary>
        /// Returns the configuration client jump ARG.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<param name="ohProfile">The reference application profile.</param><param name="ohMeta">The reference M2 object</param><param name="kCTree">The modified application profile tree side.</param><param name="isReverse">Display this jump in reverse direction.</param>
        ///<returns>The configuration client jump argument.</returns>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        ///<summary>
        /// Returns the configuration client profile list ARG.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<param name="kCTree">The modified application profile tree side.</param>
        ///<returns>The configuration client profile list argument.</returns>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        ///<summary>
        /// Returns the result list of find profile content.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<param name="kCTree">The specified profile side.</param><param name="strPattern">The text pattern.</param><param name="isCaseSensitive">[true]   case sensitive.&lt;br/&gt;[false]  case insensitive.</param><param name="ohM2Class">Static restriction of the element type.</param>
        ///<returns>The find profile content output.</returns>
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        ///<summary>
        /// Returns the Modify Expression Dialog arg.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<returns>The dialog output.</returns>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        ///<summary>
        /// Returns information about status internal authorization information.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<param name="seqMode">Sequence of modes about requested status information.</param>
        ///<returns>The status information.</returns>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        ///<summary>
        /// Get jump targets of references out of other applications.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<param name="kLocation">Location of the selected object.</param><param name="ohContext">Context object of the selected object.</param>
        ///<returns>The xbrowser jump context.</returns>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        ///<summary>
        /// Returns the xbrowser jump from which a cross browser jump is allowed.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<param name="kLocation">The location.</param>
        ///<returns>The xbrowser jump.</returns>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        ///<summary>
        /// Modifies the client expression in the dialog with a text, which
        /// is generated by client with a profile dependend way.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADClientAble</para>
        /// 	</alert>
        ///<param name="item">Text, which is to be compiled.</param>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ADClientAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ADClientAble::Annotation</item>
        /// 			<item>ADBase::Annotation</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public List<icw2meta.ADAnnotation> Annotation {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        ///<summary>
        /// Returns all model element containers, which MEModelElement::ADClientAble::Section refer to.
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ADClientAble</para>
        /// 	</alert>
        ///</summary>
        public List<icw2model.MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ADClientAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ADClientAble::StartAnalysisDia</item>
        /// 			<item>PRClientAble::StartAnalysisDia</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ADClientAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ADClientAble::EndAnalysisDia</item>
        /// 			<item>PRClientAble::EndAnalysisDia</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        public void Delete() {
            // Deleting goes through the shared delete helper with this element as the only target.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::ClientId</item>
        /// 			<item>ELObject::ClientId</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 		<list type="unordered">
        /// 			<item>Default value is specified as 'false' in ELElement::IsUnresolved</item>
        /// 		</list>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::IsUnresolved</item>
        /// 			<item>ELContAsgnAble::IsUnresolved</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public bool IsUnresolved {
            get {
                // The unresolved state is read and written through the shared element helper.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        ///<summary>
        /// Returns the display bitmap.
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::DisplayBitmap</item>
        /// 			<item>ELObject::DisplayBitmap</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::DisplayColor</item>
        /// 			<item>ELContAsgnAble::DisplayColor</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::DisplayFont</item>
        /// 			<item>ELContAsgnAble::DisplayFont</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::DisplayNSName</item>
        /// 			<item>ELContAsgnAble::DisplayNSName</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        ///<summary>
        /// Returns the display name.
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::DisplayName</item>
        /// 			<item>ADClientAble::DisplayName</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        ///<summary>
        /// Returns the display line
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        ///</summary>
        public string DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        ///<summary>
        /// Indicator show if element is contained in profile or not.
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 	</alert>
        ///</summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::QualifiedNamespaceName</item>
        /// 			<item>ELContAsgnAble::QualifiedNamespaceName</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        ///<summary>
        /// Returns the shortest possible display name at an elements for GUI usage.
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 	</alert>
        ///</summary>
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        ///<summary>
        /// Returns the model element with associated M2 class conformance and M2 attribute (CTx::F_F_ASSIGN to folder 'FD_x').
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        ///<param name="kind">M2 attribute</param><param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of 'ELElement' instances ('ELElement')</returns>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, 
                     behaviourFlags);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::MetaClassification</item>
        /// 			<item>ELObject::MetaClassification</item>
        /// 			<item>QRBase::MetaClassification</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        ///<summary>
        /// Returns all related views of a element by parameter M2Attribute.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        ///<param name="refObj">The reference object</param><param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The sequence of ELObject instances ('ELObject').</returns>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject {
            return ELElementImpl
                    .GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        ///</summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
            return ELElementImpl
                    .GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, 
                             behaviourFlags);
        }
        ///<summary>
        /// 
        /// Returns
        ///	PRBase::PRContext::PRGridface::PRGridNode::PRCell::PRContent::PRPresContent::PRGridface
        ///
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The relationship instance ('ELRelshipBinDir').</returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
            return ELElementImpl
                    .GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// Returns the adapter used for locking.
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>Restrictions specified</para>
        /// 		<list type="unordered">
        /// 			<item>The Set operates on the default services, findImpl adapter.</item>
        /// 		</list>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::UnitToLock</item>
        /// 			<item>ELContAsgnAble::UnitToLock</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public icw2meta.ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        ///<summary>
        /// Returns the ARG, containing all information needed to keep the element cache up to date.
        /// This includes babb and cache data for this element and for all contained elements for
        /// the default profile assigned to the login. If the element is an attachment context two
        /// additional ARGs are provided with the first containing defaults for inserted content,
        /// and the second containing the required OMGL data.
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        ///<returns>The ARG_ElementCache</returns>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        ///<summary>
        /// Duplicates a model element (duplicates all aspects instances and content recursively).
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        ///<returns>The duplicated element ('ELElement').</returns>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        ///<summary>
        /// Locks the owning unit (model or profile) for writing.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::LockUnit</item>
        /// 			<item>ELContAsgnAble::LockUnit</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public void LockUnit() {
            // Locking and unlocking act on the owning unit, not on this element alone.
            ELElementImpl.LockUnitImpl(this);
        }
        ///<summary>
        /// Releases lock on owning unit (model or profile the element has been locked for editing).
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::UnlockUnit</item>
        /// 			<item>ELContAsgnAble::UnlockUnit</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        ///<summary>
        /// Returns the target of the relship binary direction.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELElement</para>
        /// 	</alert>
        ///<param name="behaviourFlags">Additional flags for control searching behaviour.</param>
        ///<returns>The target relationship instance ('ELRelshipBinDir').</returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
            return ELElementImpl
                    .GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::CreateTemplateOfInstance</item>
        /// 			<item>ELContAsgnAble::CreateTemplateOfInstance</item>
        /// 			<item>ELObject::CreateTemplateOfInstance</item>
        /// 		</list>
        /// 	</alert>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>Preferral restrictions specified</para>
        /// 		<list type="unordered">
        /// 			<item>The search order is:
        ///
        ///&lt;b&gt;&amp;raquo; 
        ///1.) Create Template L (local)
        ///&lt;li&gt;
        ///2.) Create Template V (versionable)
        ///&lt;/li&gt;
        ///&lt;li&gt;
        ///3.) Create Template A (abstract)
        ///&lt;/li&gt;
        ///&lt;/b&gt;</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        ///<summary>
        /// Returns the ocl expression elements of the valuespecification.
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 	</alert>
        ///</summary>
        public List<icw2elem.ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELElement</para>
        /// 		<list type="unordered">
        /// 			<item>Set of 'ELElement::NotificationElement' is checked [FindAdapter] with 'RenmeNia.API.srv.Repository::FindAdapter'</item>
        /// 		</list>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELElement::NotificationElement</item>
        /// 			<item>ADBase::NotificationElement</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELObject::MetaName</item>
        /// 			<item>QRBase::MetaName</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        ///<summary>
        /// Returns an object's SInfo of an M2Attribute for 'M2 attribute'
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELObject</para>
        /// 	</alert>
        ///<param name="refObj">The reference object</param>
        ///<returns>The description.</returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        ///<summary>
        /// Returns the description of an M2attribute by predefined vattr enum.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELObject</para>
        /// 	</alert>
        ///<param name="kind">The Innovator attribute kind.</param>
        ///<returns>The description</returns>
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        ///<summary>
        /// Returns an object's valuelist index for 'M2 Attribute'
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELObject</para>
        /// 	</alert>
        ///<param name="refObj">The reference object</param>
        ///<returns>The valuelist index.</returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        ///<summary>
        /// Returns an object's vlinfo of an VAttr.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELObject</para>
        /// 	</alert>
        ///<param name="kind">The vattr kind.</param>
        ///<returns>The valuelist index.</returns>
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        ///<summary>
        /// Returns true if an M2Attribute 'F_READ' exists between the user ('ADUsrRole') and 'ELObject'.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELObject</para>
        /// 	</alert>
        ///<returns>[True], if readable, otherwise [false].</returns>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        ///<summary>
        /// Returns all related views of an object by parameter 'M2 attribute'.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELObject</para>
        /// 	</alert>
        ///<param name="refObj">The reference object</param>
        ///<returns>The list of objects</returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELObject</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELObject::MetaClass</item>
        /// 			<item>QRBase::MetaClass</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        ///<summary>
        /// Returns different value lists according to given VAttr in pair with target id and owned kind
        /// to display the content in tables. Background is, that the given VAttr string must modified in
        /// the meantime by the M2 content offered value lists. Value list itself is not complete in this
        /// case, because of M2 deactivation. Different result types are returned in one union structure.
        /// InfoOCLValueOut        id_Valuespecification    (:field not used)
        /// InfoEnumValueOut       id_Element               (:element is of type Element)
        /// InfoConstValueOut      id_ADB                   (:element is of type ADB)
        /// InfoElementValueOut    id_Element               (:field not used)
        /// InfoQualifierValueOut  id_M2TypedElement        (:field not used)
        /// InfoQueryOuput         id_QLObject              (:field not used)
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="kVAttr">The VAttr with its String affected.</param><param name="kVOcl">The owning OCL.</param><param name="isExact">[true]   Finds only context elements of exactly the owned OCL type.&lt;br/&gt;[false]  Finds context elements as expected - could by any subtype also.</param>
        ///<returns>The modify valuelist output.</returns>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            // All table and dialog editing calls below pass this element as the modify target and
            // pass their arguments through unchanged.
            return ADM2AttrModifyAbleImpl
                    .GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, 
                             isExact);
        }
        ///<summary>
        /// CTx-Gui for Admin Level 2 Changes
        /// Returns creation dialog hierarchical information, if the modify target is a model element and attribute is VATTR.M2Ele_NSNamePattern
        /// The dialog output is based on the folder content, which refer to
        ///     MMAttachmentAble::DialogClient  which can be connected to MEPackage
        ///                                     which can be connected to M2clientAble
        ///                                     which can be connected to M2ELObject
        /// The folder content has to fit to the folders owner-attributes or additional the OCL type
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="ohFolder">The folder</param><param name="role">The role</param><param name="kVOcl">The owning OCL</param><param name="kVAttr">The Vattr</param>
        ///<returns>The dialog folder creation output.</returns>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl
                    .GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, 
                             kVOcl, kVAttr);
        }
        ///<summary>
        /// CTx-Gui for Admin Level 2 Anything
        /// Exact same as MMFAAble::GetModifyDialogFolderDlgInit additional returns if folder has subfolder
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="ohFolder">The folder</param><param name="role">The role</param><param name="kVOcl">The owning OCL</param><param name="kVAttr">The Vattr</param>
        ///<returns>The dialog folder creation ARG_ModifyDialogFolderTabInitDlg.</returns>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl
                    .GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, 
                             kVOcl, kVAttr);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///</summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        ///<summary>
        /// Returns the delete dialog arg before a table cell modification.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 		<list type="unordered">
        /// 			<item>The ADB sequence must contain instantial instances of the owning OCL type of the context and also identical entries.</item>
        /// 		</list>
        /// 	</alert>
        ///<param name="ohCell">The table cell.</param><param name="strValue">The value, if only one value to change.</param><param name="seqValue">The ADB sequence, if more then one values to change.</param>
        ///<returns>The dialog delete argument 'DeleteReq'.</returns>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl
                    .GetTabCellModifyDeleteImpl(this, ohCell, strValue, 
                             seqValue);
        }
        ///<summary>
        /// Returns a result list of joint elements according to component and string pattern.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="ohCell">The component field.</param><param name="strPattern">The name pattern string.</param><param name="withName">The flag signalizes to handle the name pattern.</param>
        ///<returns>The object list.</returns>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl
                    .GetTabCellObjectListImpl(this, ohCell, strPattern, 
                             withName);
        }
        ///<summary>
        /// Returns the table cell argument.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 		<list type="unordered">
        /// 			<item>table has to be used to get the right information for the M2 attributes on both sides</item>
        /// 		</list>
        /// 	</alert>
        ///<param name="item">The element modify target.</param>
        ///<returns>The table cell.</returns>
        public icw2meta.ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        ///<summary>
        /// Returns a result list of joint elements according to context create template, owning OCL, Role and string pattern.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="ohTmpl">The create template.</param><param name="kVOcl">The owning OCL.</param><param name="kVAttr">The role.</param><param name="strPattern">The name pattern string.</param><param name="withName">The flag signalizes to handle the name pattern.</param>
        ///<returns>The object list as Name/Icon/Bitmap structure.</returns>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl
                    .GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, 
                             kVAttr, strPattern, withName);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///</summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl
                    .GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, 
                             strType, strAttr, ohElem, hasVAttrSecond, wantColor, 
                             strColorLabel, wantText);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///</summary>
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="seqPropHidden">Sequence of element properties, which are to hide.</param>
        ///</summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl
                    .GetTabElementImpl(this, wantColor, strColorLabel, 
                             wantText, seqPropHidden);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="seqPropHidden">Sequence of element properties, which are to hide.</param>
        ///</summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl
                    .GetTabElementRowListImpl(this, wantColor, strColorLabel, 
                             wantText, seqPropHidden);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///</summary>
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///</summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl
                    .GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, 
                             strType, strAttr, ohElem, hasVAttrSecond, wantColor, 
                             strColorLabel, wantText);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///</summary>
        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl
                    .GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, 
                             strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, 
                             wantText);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///</summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl
                    .GetXTabElementContentImpl(this, wantColor, strColorLabel, 
                             wantTemplate, seqType);
        }
        ///<summary>
        /// CTx-Gui for Admin Level 2 Anything
        /// Changes a Vattr which starts with the prefix 'M2' with commands of level 2
        /// based on a string value or the identification of an object
        ///(0.2:commands are allowed to end with Element and ModelElement)
        ///
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 		<list type="unordered">
        /// 			<item>dattype semantics of vattr is not relevant, because sequence of the values are handled admindlg (You need filled StringTelegram)</item>
        /// 		</list>
        /// 	</alert>
        ///<param name="seq">The modify argument, the target is the element which inherits this interface, (in this case not like M2PropertyModify the kind is in something which looks like a vattrstring value (the kind is given from the vattrstring value argument)</param>
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq) {
            // The values are handed on as given. Any checks on them happen in the shared helper,
            // not here.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        ///<summary>
        /// Executes the modify command for the table cell modification.
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="ohCell">The table cell.</param><param name="strValue">The value, if only one value is to change.</param><param name="seqValue">The ADB sequence, if more then one values are to change.</param>
        ///<returns>The return message void.</returns>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl
                    .TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///<param name="ohTmpl">May be null</param><param name="kVAttr">May be null</param>
        ///</summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl
                    .TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, 
                             seqElem);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ADM2AttrModifyAble</para>
        /// 	</alert>
        ///</summary>
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELUUIDAble</para>
        /// 		<list type="unordered">
        /// 			<item>Set of 'ELUUIDAble::UUID' is checked [FindAdapter] with 'RenmeNia.API.srv.Repository::FindAdapter'</item>
        /// 		</list>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELUUIDAble::UUID</item>
        /// 			<item>QRBase::UUID</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string UUID {
            get {
                // The UUID is read and written through the shared helper.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELUUIDAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELUUIDAble::InnoRef</item>
        /// 			<item>QRBase::InnoRef</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public string InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELUUIDAble</para>
        /// 	</alert>
        /// 
        /// 	<alert class="warningclass">
        /// 		<para>This is a derived proc/function, because it is is specified in:</para>
        /// 		<list type="unordered">
        /// 			<item>ELUUIDAble::GetHyperlinkReferenceAble</item>
        /// 			<item>QRBase::GetHyperlinkReferenceAble</item>
        /// 		</list>
        /// 	</alert>
        ///</summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This property is specified in: ELUUIDAble</para>
        /// 	</alert>
        ///</summary>
        public List<icw2elem.ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        ///<summary>
        /// 
        /// 	<alert class="declainfo">
        /// 		<para>This method is specified in: ELUUIDAble</para>
        /// 	</alert>
        ///<returns>Sequence of 'ELM2Attribute' instances ('ELM2Attribute')</returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute {
            return ELUUIDAbleImpl
                    .GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        // Internal proc/func wrapper methods
        //      -- no public doc
        internal icw2model.ARG_MEAttachmentAssign GetMEAttachmentAssign() {
            // Instance shortcut for the entity read used by the local flag path.
            return GetMEAttachmentAssignImpl(this);
        }
        internal static icw2model.ARG_MEAttachmentAssign 
                GetMEAttachmentAssignImpl(icw2model.MEAttachmentAssign id) {
            SrvConnection srv = id.Context.Connection;
            SrvMemTelegram memTelSend = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.BACKWARD, SrvDataTelegram.DataTelTab.COMPRESS_G200N00);
            // This asks for the full entity record: the vocabulary class is MEAttachmentAssign
            // itself and the command is EntModifyReq, not a view or info request on ELElement.
            memTelSend.PutEnum(K_VOCL.MEAttachmentAssign);
            memTelSend.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            memTelSend.PutId(ohLogin);
            memTelSend.PutId(id);
            // A reply that is not a memory telegram throws at this cast.
            SrvMemTelegram memTelRecv = (SrvMemTelegram) srv.SendAndReceive(memTelSend);
            ARG_MEAttachmentAssign result = null;
            int idxArgument;
            K_ARGTAG kTag;
            // If the reply has no argument header, the result stays null. Unlike the info request
            // above, no exception is raised here.
            if (memTelRecv.GetARGHeader(out kTag, out idxArgument)) {
                result = new ARG_MEAttachmentAssign();
                // The argument is registered under its telegram index before it is unmarshalled.
                // References are resolved only afterwards, once the whole argument has been read,
                // so entries that point back to it can be matched.
                memTelRecv.RegisterArg(idxArgument, result);
                result.Unmarshal(memTelRecv, id.Context);
                result.ResolveReferences(memTelRecv);
            }
            return result;
        }
        internal icw2meta.ARG_DTreeOut GetDTree(ELElement item) {
            // Internal wrappers below let other implementation classes reach the shared helpers
            // through this instance.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode 
                GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, 
                         Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, 
                     ohFolder, role, kVOcl, kVAttr);
        }
        internal icw2elem.ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, 
                int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl
                    .GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, 
                             selLimit, useTranslation);
        }
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, 
                string pattern, int kind, int mode, int selLimit, bool isExact, 
                bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl
                    .GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, 
                             mode, selLimit, isExact, sortIt, cmp, ohStereo, 
                             isExactStereotype);
        }
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Wraps an existing server id. The base class receives the id, and the new instance adds
        /// no state of its own.
        /// </summary>
        internal MEAttachmentAssignImpl(SrvId id) : base(id) {
        }
    }
}
