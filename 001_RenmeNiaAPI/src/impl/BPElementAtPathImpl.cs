/*
 * Gives a path element of the model a client-side handle whose properties are answered by the
 * server over the SrvConnection of its Context. Members declared for this element kind build
 * request telegrams themselves: each writes a vocabulary code, a command, the login id if there is
 * one and this element's id, then an argument, sends the telegram and waits, and turns the reply
 * into results bound to the same Context. Every other interface member forwards this object to a
 * shared static implementation class for the matching base interface, so that logic is common to
 * all element kinds. The requests built in this file hold no state in the object: each read goes
 * to the server again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl {
//BPElementAtPath


	internal class BPElementAtPathImpl : SrvId, BPElementAtPath {
      


        /// <summary>
        /// Both accessors forward to static helpers that take the interface type rather than this
        /// class. That lets the same logic serve any BPElementAtPath. Each read costs at least one
        /// server round trip, and each write goes through the generic attribute-modify path, so
        /// nothing is cached between a set and a later get.
        /// </summary>
        public K_BP_PATHELEM_ANIM_INFO AnimationInfo {
            get {//P0300_MSG_023
            	return AnimationInfoImpl(this);
            }
            set {//P0300_MSG_023
            	SetAnimationInfoImpl(this, value);
            }
        }
        
        /// <summary>
        /// Picks one of two ways to fetch the value, based on the context. Both ways reach the
        /// server. Neither way returns a default value when the server sends nothing usable.
        /// </summary>
        internal static K_BP_PATHELEM_ANIM_INFO AnimationInfoImpl(BPElementAtPath id){
            SrvConnection s = id.Context.Connection;
            
            // When the context is a Model and a login exists, the value is read from the full
            // entity argument returned by GetBPElementAtPathImpl, which is an EntModifyReq round
            // trip. In every other case, a single-attribute info request is built below.
            if(    id.Context is Model
                && id.Context.Login != null) {
				return GetBPElementAtPathImpl(id).AnimationInfo;
			}
			
			// The telegram fields are written in a fixed order: vocabulary, command, login id,
			// element id, argument header, argument body. The view requests and
			// GetBPElementAtPathImpl in this file write them in the same order. Reordering these
			// calls would change the layout that the reply handling below depends on.
			SrvMemTelegram q = new SrvMemTelegram(SrvDataTelegram.DataTelType.IcDbRequest,
												  SrvDataTelegram.DataTelTab.None);
			// The vocabulary written here is the generic ELElement, not BPElementAtPath as in
			// GetBPElementAtPathImpl. The element is named by its id, and the attribute is chosen
			// by CWhat in the argument.
			q.PutEnum(K_VOCL.ELElement);
			q.PutEnum(K_CMD.InfoReq);
			// When there is no login, a null id is written to the login slot. This keeps the same
			// number of fields in the telegram whether or not a user is logged in. LoginId is read
			// only when Login is not null, so a missing login never causes a dereference here.
			ADLogin ohLogin = null;
			if(id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
		    q.PutId(ohLogin);
			q.PutId(id);
			           
			// CWhat set to AnimationInfo selects the single attribute the server should report.
			// All other fields of ARG_InfoIn keep the values they have after construction.
			ARG_InfoIn r = new ARG_InfoIn();
			r.CWhat = K_CW2.AnimationInfo;
			
			
			// The header is written before the body, which Marshal then appends. The reply is read
			// in the same two steps below, header first, then ARG_Info.
			q.PutARGHeader(r);
			r.Marshal(q);
			          
			// SendAndReceive returns the reply to this request. The cast requires the reply to be
			// a SrvMemTelegram; any other telegram type would raise InvalidCastException here.
			SrvMemTelegram t = (SrvMemTelegram)(s.SendAndReceive(q));

			int id22;
			// The tag and id from the header are read only to move past it. A reply with no header
			// raises SystemException instead of producing a default enum value.
			if (!t.GetARGHeader(out K_ARGTAG qid934, out id22))
			        throw new SystemException();
			// Unmarshalling with the element's Context makes any element ids in the reply into
			// handles of the same context as the caller.
			ARG_Info id23 = new ARG_Info();
			id23.Unmarshal(t, id.Context);				
			// An empty SeqLong means the server gave no value, and this raises SystemException.
			// Only the first entry is used; for example, a SeqLong of [2, 5] returns the enum
			// member with value 2, and the 5 is ignored.
			if(id23.SeqLong.Count == 0 ) {
			    throw new SystemException();
			}
			return (K_BP_PATHELEM_ANIM_INFO)id23.SeqLong[0];
		  }
			  
		
	
		/// <summary>
		/// Builds no telegram itself. It hands one element and one attribute change to
		/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Unlike the getter, it does not check for a
		/// Model context or a login, so every context takes the same path.
		/// </summary>
		internal static void SetAnimationInfoImpl(BPElementAtPath id, K_BP_PATHELEM_ANIM_INFO val){
			// id0 holds the elements to change and id1 holds the attribute changes to apply. Here
			// each list gets exactly one entry.
			List<ELElement> id0 = new List<ELElement>();
			List< ARG_ModifyByM2Attr> id1 = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr id2 = new ARG_ModifyByM2Attr();
            id0.Add(id);//BPElementAtPath
            // Vattr names the animation-info attribute, and IsMaintaining is false. The new value
            // is stored in SeqEnumVal as an int, so the enum's underlying number is what gets
            // sent.
            id2.Vattr = K_VATTR.BPElementAtPath_AnimationInfo;
            id2.IsMaintaining = false;
            id2.SeqEnumVal.Add((int)val);
            id1.Add(id2);

            // Any validation or failure comes from ModifyByM2AttrDlg. This method returns nothing
            // and does not read the value back, so a later get makes a fresh request.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, id0, id1);

        }        
        /// <summary>
        /// Each read sends a new view request and returns a new list. Changes a caller makes to
        /// that list are not sent to the server.
        /// </summary>
        public List<BPElementAtPath> DependentElementAtPath {
            get {//P0000_VIW_128
            	return DependentElementAtPathImpl(this);
            }
        }
        
        /// <summary>
        /// Shows the view-request pattern used by the five view members of this class. The command
        /// is ViewReq, with an ARG_View that names the type of the expected results and the view
        /// kind. The reply is a sequence of ids that GetSequenceId turns into handles of that type,
        /// bound to the caller's Context.
        /// </summary>
        internal static List<BPElementAtPath> DependentElementAtPathImpl(BPElementAtPath id){
            SrvConnection s = id.Context.Connection;
            
            SrvMemTelegram q = new SrvMemTelegram( SrvDataTelegram.DataTelType.IcDbRequest,
												   SrvDataTelegram.DataTelTab.None);
            q.PutEnum(K_VOCL.ELElement);
			q.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if(id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
		    q.PutId(ohLogin);
			q.PutId(id);
			// VoclTrg tells the server which type the results should have, and VWhat selects the
			// relation. IsExact and SortIt are set to false. Cmp holds the same constant in all
			// five view requests of this class.
			ARG_View r = new ARG_View();
			r.VoclTrg = typeof(BPElementAtPath);
			r.VWhat = K_VW2.DependentElementAtPath;
			r.IsExact = false;
			r.SortIt = false;
			r.Cmp = 10000007;
			
			q.PutARGHeader(r);
			r.Marshal(q);
			      
			SrvMemTelegram t = (SrvMemTelegram)(s.SendAndReceive(q));

            // The whole sequence is returned as the server sent it. The list is empty when there
            // are no dependent elements.
            return t.GetSequenceId<BPElementAtPath>(id.Context);
		}
		  
        /// <summary>
        /// Same behaviour as DependentElementAtPath: each read asks the server again and returns a
        /// new list.
        /// </summary>
        public List<BPItemDefinition> ItemDefinitionAtPath {
            get {//P0000_VIW_130
            	return ItemDefinitionAtPathImpl(this);
            }
        }
        
        /// <summary>
        /// Uses the same telegram layout as DependentElementAtPathImpl. Only VoclTrg
        /// (BPItemDefinition) and VWhat (ItemDefinitionAtPath) differ.
        /// </summary>
        internal static List<BPItemDefinition> ItemDefinitionAtPathImpl(BPElementAtPath id){
            SrvConnection s = id.Context.Connection;
            
            SrvMemTelegram q = new SrvMemTelegram( SrvDataTelegram.DataTelType.IcDbRequest,
												   SrvDataTelegram.DataTelTab.None);
            q.PutEnum(K_VOCL.ELElement);
			q.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if(id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
		    q.PutId(ohLogin);
			q.PutId(id);
			ARG_View r = new ARG_View();
			r.VoclTrg = typeof(BPItemDefinition);
			r.VWhat = K_VW2.ItemDefinitionAtPath;
			r.IsExact = false;
			r.SortIt = false;
			r.Cmp = 10000007;
			
			q.PutARGHeader(r);
			r.Marshal(q);
			      
			SrvMemTelegram t = (SrvMemTelegram)(s.SendAndReceive(q));

            return t.GetSequenceId<BPItemDefinition>(id.Context);
		}
		  
        /// <summary>
        /// Returns a single element, or null when the server reports none.
        /// </summary>
        public BPPathContextAble PathContext {
            get {//P0000_VIW_129
            	return PathContextImpl(this);
            }
        }
        
        /// <summary>
        /// Sends a single-valued view request. The reply is still read as a sequence, and at most
        /// one entry of it is used.
        /// </summary>
        internal static BPPathContextAble PathContextImpl(BPElementAtPath id){
            SrvConnection s = id.Context.Connection;
            
            SrvMemTelegram q = new SrvMemTelegram( SrvDataTelegram.DataTelType.IcDbRequest,
												   SrvDataTelegram.DataTelTab.None);
            q.PutEnum(K_VOCL.ELElement);
			q.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if(id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
		    q.PutId(ohLogin);
			q.PutId(id);
			// IsExact and SortIt are not set here. They keep whatever value ARG_View has after
			// construction, unlike the two list views above, which set both to false.
			ARG_View r = new ARG_View();
			r.VoclTrg = typeof(BPPathContextAble);
			r.VWhat = K_VW2.PathContext;
			r.Cmp = 10000007;
			
			q.PutARGHeader(r);
			r.Marshal(q);
              
			SrvMemTelegram t = (SrvMemTelegram)(s.SendAndReceive(q));

			// Starts at null, so an empty reply returns null. When the reply has more than one
			// entry, only the first is used.
			BPPathContextAble u = null;
            List<BPPathContextAble> id6 = t.GetSequenceId<BPPathContextAble>(id.Context);
            if (id6.Count > 0) {
                u = id6[0];
            }
            return u;
		}
		  
        /// <summary>
        /// Returns a single element, or null when the server reports none.
        /// </summary>
        public BPPathAble PathAble {
            get {//P0000_VIW_131
            	return PathAbleImpl(this);
            }
        }
        
        /// <summary>
        /// Same pattern as PathContextImpl, with BPPathAble as the target type and PathAble as the
        /// view kind.
        /// </summary>
        internal static BPPathAble PathAbleImpl(BPElementAtPath id){
            SrvConnection s = id.Context.Connection;
            
            SrvMemTelegram q = new SrvMemTelegram( SrvDataTelegram.DataTelType.IcDbRequest,
												   SrvDataTelegram.DataTelTab.None);
            q.PutEnum(K_VOCL.ELElement);
			q.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if(id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
		    q.PutId(ohLogin);
			q.PutId(id);
			ARG_View r = new ARG_View();
			r.VoclTrg = typeof(BPPathAble);
			r.VWhat = K_VW2.PathAble;
			r.Cmp = 10000007;
			
			q.PutARGHeader(r);
			r.Marshal(q);
			              
			SrvMemTelegram t = (SrvMemTelegram)(s.SendAndReceive(q));

			// Uses the same first-or-null rule as PathContextImpl. Callers must handle a null
			// result.
			BPPathAble u = null;
            List<BPPathAble> id6 = t.GetSequenceId<BPPathAble>(id.Context);
            if (id6.Count > 0) {
                u = id6[0];
            }
            return u;
		}
		  
        /// <summary>
        /// Returns the path that holds this element, or null when the reply is empty.
        /// </summary>
        public BPPath OwningPath {
            get {//P0000_VIW_132
            	return OwningPathImpl(this);
            }
        }
        
        /// <summary>
        /// Same single-valued view pattern, with BPPath as the target type and OwningPath as the
        /// view kind.
        /// </summary>
        internal static BPPath OwningPathImpl(BPElementAtPath id){
            SrvConnection s = id.Context.Connection;
            
            SrvMemTelegram q = new SrvMemTelegram( SrvDataTelegram.DataTelType.IcDbRequest,
												   SrvDataTelegram.DataTelTab.None);
            q.PutEnum(K_VOCL.ELElement);
			q.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if(id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
		    q.PutId(ohLogin);
			q.PutId(id);
			ARG_View r = new ARG_View();
			r.VoclTrg = typeof(BPPath);
			r.VWhat = K_VW2.OwningPath;
			r.Cmp = 10000007;
			
			q.PutARGHeader(r);
			r.Marshal(q);
			              
			SrvMemTelegram t = (SrvMemTelegram)(s.SendAndReceive(q));

			// The result is null unless the reply holds at least one id. Extra ids are ignored.
			BPPath u = null;
            List<BPPath> id6 = t.GetSequenceId<BPPath>(id.Context);
            if (id6.Count > 0) {
                u = id6[0];
            }
            return u;
		}
		  
                

        /// <summary>
        /// From here on, members add no logic of their own. Each one passes this object and its
        /// arguments unchanged to a shared static implementation. This group uses
        /// MEModelElementImpl, so element color, model names, stereotypes, create templates and
        /// presentation lookups behave the same as on other model elements.
        /// </summary>
        public string ElementColor {
            get {
                //P0000_COL_079
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                //P0000_COL_079
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }  
        
		
		public string MEModelName {
            get {
                //P0000_COL_085
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        public string DataModelName {
            get {
                //P0000_COL_086
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        
        /// <summary>
        /// The Type argument is passed through without a check here. Any limit on which types are
        /// accepted belongs to MEModelElementImpl.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) {//P0000_INF_127
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {//P0000_INF_126
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        public MMStereotype GetFirstValidContentStereotype(Type kind) {//P0000_INF_083
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        public List<MMTypeSystem> KnownTypeSystems {
            get {//P0000_VIW_120
            	return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        
        /// <summary>
        /// The generic methods pass their behaviourFlags params array as given. Calling them with
        /// no flags passes an empty array, not null.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement {//P0000_VIW_010
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext {//P0000_VIW_124
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        public MEPackage DataModel {
            get {//P0000_UNI_023
            	return MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        public string GetPresetMapping( K_ADMODEL item) {//P0300_ASY_093
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// Returns nothing. Its effect depends entirely on BuildProxyConnectionImpl and the two
        /// strings passed to it.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName){//P0300_ASY_092
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {//P0000_VIW_412
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        public List<ACPartition> ActivityPartition {
            get {//P0000_VIW_152
            	return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
        public List<IAConsider> Consider {
            get {//P0000_VIW_154
            	return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        
        public List<IAIgnore> Ignore {
            get {//P0000_VIW_155
            	return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// This group forwards to ELContAsgnAbleImpl: sort order, assignment kind and the owner
        /// chain of the containment hierarchy.
        /// </summary>
        public int ContSortOrder {
            get {
                //P0000_COL_065
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                //P0000_COL_065
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
  
        public K_CONTASGN AsgnKind {
            get {
                //P0000_COL_067
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                //P0000_COL_067
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }  
        
		
        public bool IsTransitiveChildOf(ELContainerAble refObj) {//P0000_INF_068
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {//P0000_VIW_020
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {//P0000_VIW_091
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot {
            get {//P0000_VIW_006
            	return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {//P0000_INF_071
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Assigning Owner calls SetOwnerImpl. The new owner is not checked here before it is
        /// passed on.
        /// </summary>
        public ELContainerAble Owner {
            get {//P0000_UNI_003
            	return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {//P0000_UNI_003
            	ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// This group forwards to ELContainerAbleImpl, which handles the contents this element
        /// holds, searches down the containment tree and sorting.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {//P0000_VIW_034
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {//P0000_VIW_078
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {//P0000_INF_010
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// kind defaults to null and is passed to the implementation unchanged, together with the
        /// flags.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind = null, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {//P0000_VIW_021
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {//P0000_VIW_035
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {//P0000_VIW_071
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {//P0000_VIW_084
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {//P0000_INF_129
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// The caller's list is passed as given. Whether it is read only or also changed is up to
        /// SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq){//P0000_EHO_002
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind = null, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {//P0000_VIW_150
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {//P0000_VIW_199
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {//P0000_VIW_218
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// This group forwards to ADClientAbleImpl for client-side data: logic, presentation
        /// context, annotations, sections, analysis diagrams, and jump and dialog data.
        /// </summary>
        public int ClientKind {
            get {//P0000_INF_102
            	return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {//P0000_VIW_171
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public PRPresContext PresentationContext {
            get {//P0000_VIW_051
            	return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree() {//P0000_INF_079
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        public  ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {//P0011_ASY_004
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public  ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {//P0103_MSG_004
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {//P0011_ASY_008
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        public  ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {//P0020_DLG_012
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        public  ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {//P0000_MSG_030
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        public  ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {//P0000_MSG_022
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        public  ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {//P0000_MSG_021
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        public void ModifyExpressionDlg(string item) {//P0300_DLG_011
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        public List<ADAnnotation> Annotation {
            get {//P0000_VIW_181
            	return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        public List<MESection> Section {
            get {//P0000_VIW_037
            	return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        public List<PRAnalysisDia> StartAnalysisDia {
            get {//P0000_VIW_144
            	return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public List<PRAnalysisDia> EndAnalysisDia {
            get {//P0000_VIW_145
            	return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Deletion goes through ELDeleteAbleImpl. This class adds no steps of its own before or
        /// after it.
        /// </summary>
        public void Delete(){//P0300_UDL_010
            ELDeleteAbleImpl.DeleteImpl(this);
        }



		 
        
        /// <summary>
        /// This group forwards to ELElementImpl for display strings, ids, classification,
        /// relationships, locking and duplication.
        /// </summary>
        public int ClientId {
            get {//P0000_INF_035
            	return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, both on
        /// ELElementImpl.
        /// </summary>
        public bool IsUnresolved {
            get {
                //P0000_COL_002
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                //P0000_COL_002
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }  
        
		
        public string DisplayBitmap {
            get {//P0000_COL_005
            	return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public string DisplayColor {
            get {//P0000_COL_006
            	return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public string DisplayFont {
            get {//P0000_COL_007
            	return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public string DisplayNSName {
            get {//P0000_COL_008
            	return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public string DisplayName {
            get {//P0000_COL_009
            	return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public string DisplayLine {
            get {//P0000_COL_010
            	return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        public bool IsContainedInProfile {
            get {//P0000_INF_025
            	return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        public string QualifiedNamespaceName {
            get {//P0000_COL_011
            	return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        public string GetElementMappingInformation(bool mode) {//P0000_INF_033
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort {
            get {//P0000_COL_012
            	return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
		 
        
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {//P0000_VIW_012
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification {
            get {//P0000_UNI_012
            	return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {//P0000_VIW_247
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {//P0000_VIW_243
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {//P0000_VIW_069
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all forward to ELElementImpl. LockUnit and
        /// UnlockUnit are separate calls, so the caller is responsible for pairing them.
        /// </summary>
        public ADLockAble UnitToLock {
            get {//P0000_UNI_017
            	return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        public ARG_ElementCache GetElementCache() {//P0300_ASY_086
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        public ELElement DuplicateElement() {//P0300_DLG_010
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        public void LockUnit() {//P0300_WTC_027
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit() {//P0300_WTC_028
            ELElementImpl.UnlockUnitImpl(this);
        }

        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {//P0000_VIW_067
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance {
            get {//P0000_VIW_143
            	return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public List<ELValSpecELElement> ValSpecElement {
            get {//P0000_VIW_255
            	return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public List<ADNElement> NotificationElement {
            get {//P0000_VIW_180
            	return ELElementImpl.NotificationElementImpl(this);
            }
        }

		
        /// <summary>
        /// This group forwards to ELObjectImpl for the meta name, string and numeric attribute
        /// reads, read rights and the meta class.
        /// </summary>
        public string MetaName {
            get {//P0000_COL_003
            	return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {//P0000_INF_026
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind) {//P0000_INF_087
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {//P0000_INF_029
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind) {//P0000_INF_097
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        public bool HasRead(ADUsrRole refObj) {//P0000_INF_062
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {//P0000_VIW_066
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass {
            get {//P0000_UNI_001
            	return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// This group forwards to ADM2AttrModifyAbleImpl, the same class whose ModifyByM2AttrDlg
        /// the AnimationInfo setter uses. Its members cover modify dialogs and table views and
        /// edits.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {//P0018_REF_091
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {//P0020_DLG_008
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {//P0020_DLG_010
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {//P0020_DLG_004
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {//P0000_TAB_009
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {//P0000_TAB_013
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        public ARG_TabCell GetTabCell(ELElement item) {//P0000_TAB_015
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {//P0000_TAB_011
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {//P0000_TAB_008
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList() {//P0000_TAB_004
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {//P0000_TAB_012
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {//P0000_TAB_010
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList() {//P0000_TAB_005
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {//P0000_TAB_007
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {//P0000_TAB_006
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {//P0000_MSG_023
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// Returns nothing. The list of attribute string values is passed as given, and applying it
        /// is left to F2ModifyByM2AttrImpl.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {//P0020_REF_011
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {//P0000_TAB_001
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {//P0000_TAB_002
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {//P0000_TAB_003
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
		
		/// <summary>
		/// This group forwards to ELUUIDAbleImpl for the UUID, translated values and hyperlink
		/// references. The UUID has a setter; InnoRef is read-only here.
		/// </summary>
		public string UUID {
            get {//P0300_UID_106
            	return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {//P0300_UID_106
            	ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef {
            get {//P0000_UNI_022
            	return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {//P0000_INF_120
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public List<ELTranslatedValue> TranslatedValue {
            get {//P0000_VIW_107
            	return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute {//P0000_VIW_252
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
		
		

		/// <summary>
		/// The instance form of GetBPElementAtPathImpl. The AnimationInfo getter calls the static
		/// form directly with its interface reference.
		/// </summary>
		internal ARG_BPElementAtPath GetBPElementAtPath() {//P0000_VIW_116
            return GetBPElementAtPathImpl(this);
        		}
        
        /// <summary>
        /// Asks for the element's full argument with EntModifyReq. Unlike the other requests in
        /// this file, it writes no argument header or body after the ids. It returns null instead
        /// of throwing when the reply has no header.
        /// </summary>
        internal static ARG_BPElementAtPath GetBPElementAtPathImpl(BPElementAtPath id){
            SrvConnection s = id.Context.Connection;
            
            SrvMemTelegram q = new SrvMemTelegram( SrvDataTelegram.DataTelType.IcDbRequest,
												   SrvDataTelegram.DataTelTab.None);
                                  
            // The vocabulary written here is BPElementAtPath itself, where the info and view
            // requests above write ELElement.
            q.PutEnum<K_VOCL>(K_VOCL.BPElementAtPath);  //BPElementAtPath
            q.PutEnum<K_CMD>(K_CMD.EntModifyReq);       //Entmodifyreq
            ADLogin ohLogin = null;
			if(id.Context.Login != null){
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
		    q.PutId(ohLogin);
            q.PutId(id);
            
            // The cast requires a SrvMemTelegram reply, the same as the other requests in this
            // file.
            SrvMemTelegram t = (SrvMemTelegram)(s.SendAndReceive(q));

            ARG_BPElementAtPath u = null;
			int id4;
			K_ARGTAG id5;

            // The argument is registered under the id from the header before Unmarshal runs.
            // References are resolved only after the whole body has been read. When the header is
            // missing, u stays null, and the caller receives null.
            if (t.GetARGHeader(out id5, out id4) ) { //BPElementAtPath
                u = new ARG_BPElementAtPath();
                t.RegisterArg(id4, u );
                u.Unmarshal(t, id.Context);
				u.ResolveReferences(t);
            }
            return u;
        }
        
        
        
        
        /// <summary>
        /// These internal members forward to the same shared implementations as the public ones.
        /// They add generic tree, dialog, info and view access that the interface does not publish.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {//P0000_INF_014
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {//P0000_INF_173
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// The general form of the info request, with the selector and filter arguments given by
        /// the caller. AnimationInfoImpl builds a fixed version of this request itself instead of
        /// calling it.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {//P0000_INF_005
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// The general form of the view request. The fixed view members above build their own
        /// telegrams with set values for these arguments.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {//P0000_VIW_033
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {//P0000_INF_031
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind) {//P0000_INF_099
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {//P0000_VIW_023
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
		/// <summary>
		/// Creates the handle from an existing SrvId through the base constructor. It makes no
		/// server call, so the element is first contacted when a member is used.
		/// </summary>
		internal BPElementAtPathImpl(SrvId id) : base(id) {
		}

	}
}
