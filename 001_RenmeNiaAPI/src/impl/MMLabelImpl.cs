/*
 * Gives client-side access to one model element of label kind, identified through its SrvId base,
 * by implementing MMLabel. Four properties are handled here and go over id.Context.Connection.
 * Reads build a request telegram, send it and decode the reply. Writes pack a single attribute
 * change and hand it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The two boolean reads switch to
 * fetching the whole label record through GetMMLabelImpl when the context is a srv.Model with a
 * login. Every other member forwards to a static helper of another *Impl class, passing this, so
 * the object keeps no state beyond its id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements MMLabel on top of SrvId, which carries the identity that PutId writes and that
    /// exposes Context. The instance stores nothing itself, so copies built from the same SrvId act
    /// on the same server element. The static *Impl methods take an MMLabel rather than
    /// MMLabelImpl, so any MMLabel implementation can be passed to them.
    /// </summary>
    class MMLabelImpl:SrvId,MMLabel
    {
        /// <summary>
        /// Each read of this property sends a request. That holds on both paths, because the model
        /// shortcut also calls GetMMLabelImpl, which does its own round trip. A loop that reads the
        /// property repeatedly therefore costs one server call per read.
        /// </summary>
        public bool UseInDocumentation{
            get { return UseInDocumentationImpl(this); }
            set { SetUseInDocumentationImpl(this,value); }
        }        
    /// <summary>
    /// Reads the flag in one of two ways. If the context is a srv.Model with a login, it takes
    /// UseInDocumentation from the full ARG_MMLabel record. Otherwise it sends an InfoReq for the
    /// single K_CW2.UseInDocumentation item and returns the first boolean of the ARG_Info reply.
    /// IsLabelLocalizAbleImpl repeats this logic line for line, so a change to one should be
    /// mirrored in the other.
    /// </summary>
    internal static bool UseInDocumentationImpl(MMLabel id)
    {
        // The connection is fetched before the branch but used only by the InfoReq path below. The
        // model shortcut reaches the server through GetMMLabelImpl, which looks up the connection
        // again.
        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
        // Both conditions must hold. A Model context without a login falls through to the InfoReq
        // path, and that path then writes a null login id. A non-Model context always takes the
        // InfoReq path, even with a login.
        if(id.Context is RenmeNia.API.srv.Model && id.Context.Login!=null)
        {
            return GetMMLabelImpl(id).UseInDocumentation;
        }
        // The request body is written in a fixed sequence: class enum, command enum, login id,
        // element id, argument header, argument body. Every request built in this file uses this
        // same sequence. Here the class is the general ELElement and the command is InfoReq.
        RenmeNia.API.srv.protocol.SrvMemTelegram sndTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.CELEMENT, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.CELEMENTID);
        sndTel.PutEnum(K_VOCL.ELElement);
        sndTel.PutEnum(K_CMD.InfoReq);
        // Stays null when the context has no login, and PutId is then called with that null. The
        // element id still follows it as the next entry.
        ADLogin ohLogin = null;
        if(id.Context.Login!=null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);
        // CWhat selects which single piece of information the server should return. Only that code
        // differs between this method and IsLabelLocalizAbleImpl.
        ARG_InfoIn ifo = new ARG_InfoIn();
        ifo.CWhat = K_CW2.UseInDocumentation;
        // The header describing the argument is written first and Marshal writes its fields after
        // it. The reply is read back in the same header-then-body order.
        sndTel.PutARGHeader(ifo);
        ifo.Marshal(sndTel);
        // The explicit cast throws InvalidCastException if SendAndReceive returns a telegram of a
        // different runtime type.
        RenmeNia.API.srv.protocol.SrvMemTelegram rcvTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(sndTel);
        int intArgcnt;
        K_ARGTAG tag;
        // GetARGHeader reports through its return value whether an argument header was present.
        // Tag and count are out parameters that this path does not inspect any further. A missing
        // header ends the call with a SystemException that carries no message.
        if(!rcvTel.GetARGHeader(out tag,out intArgcnt))
        {
            throw new System.SystemException();
        }
        ARG_Info arg = new ARG_Info();
        // Decoding is given the context so that ids in the reply are bound to the same model as
        // the request.
        arg.Unmarshal(rcvTel,id.Context);
        // An empty boolean sequence is also treated as failure. Otherwise only index 0 is returned
        // and any further booleans are ignored. For example, a reply holding [true, false] yields
        // true.
        if (arg.SeqBoolean.Count == 0)
        {
            throw new System.SystemException();
        }
        return arg.SeqBoolean[0];
    }
        /// <summary>
        /// Builds a one-element, one-change batch for ModifyByM2AttrDlg. The element list holds
        /// only this label. The parameter list holds one ARG_ModifyByM2Attr naming
        /// K_VATTR.MMLabel_UseInDocumentation, with IsMaintaining set to false and the new value as
        /// the only entry of SeqBoolVal.
        /// </summary>
        internal static void SetUseInDocumentationImpl(MMLabel id, bool val)
    {
        System.Collections.Generic.List<ELElement> seqOhElem = new System.Collections.Generic.List<ELElement>();
        System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArgPar = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr argPar = new ARG_ModifyByM2Attr();
        seqOhElem.Add(id);
        argPar.Vattr = K_VATTR.MMLabel_UseInDocumentation;
        argPar.IsMaintaining = false;
        // The value goes into the boolean slot of the change. Classification, in contrast, uses
        // SeqOhVal because it carries an element reference.
        argPar.SeqBoolVal.Add(val);
        seqArgPar.Add(argPar);
        // No result is read back. Any exception thrown by the modify call reaches the property
        // setter's caller unchanged.
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhElem, seqArgPar);
    }

        /// <summary>
        /// The setter calls LabelLocalizAbleImpl, which breaks the Set... naming used by the other
        /// setters in this file. Keep that in mind when searching for the write path.
        /// </summary>
        public bool IsLabelLocalizAble{
            get { return IsLabelLocalizAbleImpl(this); }
            set { LabelLocalizAbleImpl(this,value); }
        }        
    /// <summary>
    /// Same two-path read as UseInDocumentationImpl. The model path reads the IsLabelLocalizAble
    /// field of ARG_MMLabel. The InfoReq path asks for K_CW2.IsLabelLocalizAble and returns the
    /// first boolean, throwing SystemException on a missing header or an empty sequence.
    /// </summary>
    internal static bool IsLabelLocalizAbleImpl(MMLabel id)
    {
        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
        // Same condition as in UseInDocumentationImpl: only a Model context with a non-null Login
        // takes the full-record fetch.
        if(id.Context is RenmeNia.API.srv.Model && id.Context.Login!=null)
        {
            return GetMMLabelImpl(id).IsLabelLocalizAble;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram sndTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.CELEMENT, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.CELEMENTID);
        sndTel.PutEnum(K_VOCL.ELElement);
        sndTel.PutEnum(K_CMD.InfoReq);
        ADLogin ohLogin = null;
        if(id.Context.Login!=null)
        {
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        }
        sndTel.PutId(ohLogin);
        sndTel.PutId(id);
        ARG_InfoIn ifo = new ARG_InfoIn();
        // The only request field that differs from the UseInDocumentation read.
        ifo.CWhat = K_CW2.IsLabelLocalizAble;
        sndTel.PutARGHeader(ifo);
        ifo.Marshal(sndTel);
        RenmeNia.API.srv.protocol.SrvMemTelegram rcvTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(sndTel);
        int intArgcnt;
        K_ARGTAG tag;
        if(!rcvTel.GetARGHeader(out tag,out intArgcnt))
        {
            throw new System.SystemException();
        }
        ARG_Info arg = new ARG_Info();
        arg.Unmarshal(rcvTel,id.Context);
        // Empty result sequence counts as failure, just as a missing header does. The first entry
        // is the value.
        if (arg.SeqBoolean.Count == 0)
        {
            throw new System.SystemException();
        }
        return arg.SeqBoolean[0];
    }
        /// <summary>
        /// Writes the flag as a single M2 attribute change identified by
        /// K_VATTR.MMLabel_IsLabelLocalizAble. It uses the same list construction and
        /// IsMaintaining=false as SetUseInDocumentationImpl.
        /// </summary>
        internal static void LabelLocalizAbleImpl(MMLabel id, bool val)
    {
        System.Collections.Generic.List<ELElement> seqOhElem = new System.Collections.Generic.List<ELElement>();
        System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArgPar = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr argPar = new ARG_ModifyByM2Attr();
        seqOhElem.Add(id);
        argPar.Vattr = K_VATTR.MMLabel_IsLabelLocalizAble;
        argPar.IsMaintaining = false;
        argPar.SeqBoolVal.Add(val);
        seqArgPar.Add(argPar);
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhElem, seqArgPar);
    }

        /// <summary>
        /// Reading sends a ViewReq and may return null. Writing sends an attribute change in which
        /// null means an empty value list.
        /// </summary>
        public MM2Classification Classification{
            get { return ClassificationImpl(this); }
            set { SetClassificationImpl(this,value); }
        }        
        /// <summary>
        /// Uses a ViewReq, not an InfoReq. The ARG_View names the expected target class
        /// (MM2Classification) and the view kind K_VW2.Classification. Unlike the boolean reads,
        /// there is no model shortcut and no header check. The reply is decoded straight into a
        /// list of MM2Classification ids, and the first is returned.
        /// </summary>
        internal static MM2Classification ClassificationImpl(MMLabel id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram sndTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.CELEMENT, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.CELEMENTID);
            sndTel.PutEnum(K_VOCL.ELElement);
            sndTel.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if(id.Context.Login!=null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg is a System.Type, and it matches the type argument given to GetSequenceId
            // below. The two must change together.
            arg.VoclTrg = typeof(MM2Classification);
            arg.VWhat = K_VW2.Classification;
            // This constant is passed unchanged in both view requests of this file. It is not
            // computed from any input.
            arg.Cmp = 10000007;
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            RenmeNia.API.srv.protocol.SrvMemTelegram rcvTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(sndTel);
            MM2Classification ret = null;
            // An empty reply gives null rather than an exception. If the server returns several
            // ids, only res[0] is kept. For example, a reply of two classifications yields the
            // first one.
            System.Collections.Generic.List<MM2Classification> res = rcvTel.GetSequenceId<MM2Classification>(id.Context);
            if (res.Count>0)
            {
                ret = res[0];
            }    
            return ret;
        }
/// <summary>
/// Assigning null does not add a null entry. It sends the change with an empty SeqOhVal. A non-null
/// value is sent as the single entry of SeqOhVal, under the attribute
/// K_VATTR.MMLabel_Classification.
/// </summary>
internal static void SetClassificationImpl(MMLabel id, MM2Classification val)
    {
        System.Collections.Generic.List<ELElement> seqOhElem = new System.Collections.Generic.List<ELElement>();
        System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArgPar = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr argPar = new ARG_ModifyByM2Attr();
        seqOhElem.Add(id);
        argPar.Vattr = K_VATTR.MMLabel_Classification;
        argPar.IsMaintaining = false;
        // The guard is the only difference in shape from the boolean setters. Without it a null
        // reference would be placed into SeqOhVal.
        if(val!=null)
        {
            argPar.SeqOhVal.Add(val);
        }
        seqArgPar.Add(argPar);
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhElem, seqArgPar);
    }
        /// <summary>
        /// Read-only. There is no setter here, so the profile cannot be reassigned through this
        /// member.
        /// </summary>
        public MMProfile OwningProfile{
            get { return OwningProfileImpl(this); }
        }        
        /// <summary>
        /// Same ViewReq shape as ClassificationImpl, with target class MMProfile and view kind
        /// K_VW2.OwningProfile. It returns the first id in the reply, or null when the reply
        /// sequence is empty.
        /// </summary>
        internal static MMProfile OwningProfileImpl(MMLabel id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram sndTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.CELEMENT, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.CELEMENTID);
            sndTel.PutEnum(K_VOCL.ELElement);
            sndTel.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if(id.Context.Login!=null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            ARG_View arg = new ARG_View();
            // Must stay in step with the MMProfile type argument of GetSequenceId a few lines
            // below.
            arg.VoclTrg = typeof(MMProfile);
            arg.VWhat = K_VW2.OwningProfile;
            arg.Cmp = 10000007;
            sndTel.PutARGHeader(arg);
            arg.Marshal(sndTel);
            RenmeNia.API.srv.protocol.SrvMemTelegram rcvTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(sndTel);
            MMProfile ret = null;
            System.Collections.Generic.List<MMProfile> res = rcvTel.GetSequenceId<MMProfile>(id.Context);
            if (res.Count>0)
            {
                ret = res[0];
            }    
            return ret;
        }
        /// <summary>
        /// From here to TabElementModify, each member calls one static helper of another *Impl
        /// class with this as the first argument. The params behaviourFlags array and the type
        /// argument T are forwarded unchanged. The behaviour, and any server traffic, lives in
        /// those helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAble{
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport{
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
        }        
        
        public ELPackage OwningPackage{
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }        
        
        /// <summary>
        /// Localized-name members are delegated to MMLocalizAbleImpl. pattern and refObj are
        /// forwarded as given.
        /// </summary>
        public bool HasAnyLocalizedName{
            get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
        }        
        
        public bool HasLocalizedName(MM2Locale refObj, string pattern){
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this,refObj,pattern);
        }        
        
        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit(){
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }        
        
        /// <summary>
        /// Typed-element members are delegated to MM2TypedElementImpl, with getters and setters
        /// paired per property.
        /// </summary>
        public K_TYPE DateTimeKind{
            get { return MM2TypedElementImpl.DateTimeKindImpl(this); }
            set { MM2TypedElementImpl.SetDateTimeKindImpl(this,value); }
        }        
        
        public bool HasValueList{
            get { return MM2TypedElementImpl.HasValueListImpl(this); }
            // The setter calls ValueListImpl, which does not follow the Set... naming of its
            // neighbours.
            set { MM2TypedElementImpl.ValueListImpl(this,value); }
        }        
        
        public bool UseAllValuesAsList{
            get { return MM2TypedElementImpl.UseAllValuesAsListImpl(this); }
            set { MM2TypedElementImpl.SetUseAllValuesAsListImpl(this,value); }
        }        
        
        public int Scale{
            get { return MM2TypedElementImpl.ScaleImpl(this); }
            set { MM2TypedElementImpl.SetScaleImpl(this,value); }
        }        
        
        public string DefaultValueAsString{
            get { return MM2TypedElementImpl.DefaultValueAsStringImpl(this); }
        }        
        
        public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit(){
            return MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl(this);
        }        
        
        public ARG_StringListInitDlg GetPredefinedValuesDlgInit(){
            return MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl(this);
        }        
        
        public MM2TypeRange CreateValue(){
            return MM2TypedElementImpl.CreateValueImpl(this);
        }        
        
        /// <summary>
        /// All four arguments go through in one call. The name, the default string, the
        /// documentation flag and the default range element are handed over together rather than
        /// set one property at a time.
        /// </summary>
        public void ModifyTypedElement(string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault){
            MM2TypedElementImpl.ModifyTypedElementImpl(this,strName,strDefault,useInDocu,ohDefault);
        }        
        
        /// <summary>
        /// The constraint arguments are passed through untouched. Nothing here checks that
        /// lMinLength is at most lMaxLength or that strRegExp is non-null.
        /// </summary>
        public void ModifyValueConstraintDlg(bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp){
            MM2TypedElementImpl.ModifyValueConstraintDlgImpl(this,isCaseSensitive,kNameScope,lMinLength,lMaxLength,strRegExp);
        }        
        
        public void PredefinedValuesDlg(System.Collections.Generic.IList<string> seq){
            MM2TypedElementImpl.PredefinedValuesDlgImpl(this,seq);
        }        
        
        public System.Collections.Generic.List<MM2TypeRange> GetOwnedTypeRange(params K_CONTROL_OPTION[] behaviourFlags){
            return MM2TypedElementImpl.GetOwnedTypeRangeImpl(this,behaviourFlags);
        }        
        
        public MM2TypeEnum OwnedTypeEnum{
            get { return MM2TypedElementImpl.OwnedTypeEnumImpl(this); }
        }        
        
        public System.Collections.Generic.List<T> GetOwnedValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec{
            return MM2TypedElementImpl.GetOwnedValSpecImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetOwnedValueCnstr(params K_CONTROL_OPTION[] behaviourFlags){
            return MM2TypedElementImpl.GetOwnedValueCnstrImpl(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetInvisibleClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MM2Classification{
            return MM2TypedElementImpl.GetInvisibleClassificationImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<MMStereotype> OrderingStereotype{
            get { return MM2TypedElementImpl.OrderingStereotypeImpl(this); }
        }        
        
        public System.Collections.Generic.List<MMStereotype> SeparatingStereotype{
            get { return MM2TypedElementImpl.SeparatingStereotypeImpl(this); }
        }        
        
        public System.Collections.Generic.List<T> GetNotToLocalizeClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MM2Classification{
            return MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<MMSyncedProperty> SyncedProperty{
            get { return MM2TypedElementImpl.SyncedPropertyImpl(this); }
        }        
        
        public System.Collections.Generic.List<ADNConditionProperty> NotificationConditionProperty{
            get { return MM2TypedElementImpl.NotificationConditionPropertyImpl(this); }
        }        
        
        public MM2Type MM2Type{
            get { return MM2TypedElementImpl.MM2TypeImpl(this); }
        }        
        
        /// <summary>
        /// Read-only and delegated to MMMetaCommentAbleImpl. There is no setter on this class.
        /// </summary>
        public string Description{
            get { return MMMetaCommentAbleImpl.DescriptionImpl(this); }
        }        
        
        /// <summary>
        /// Namespace-assignment members are delegated to ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility{
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
        }        
        
        public string MnClassicTREFName{
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }        
        
        public string Separator{
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }        
        
        public string NamespaceName{
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }        
        
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item){
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
        }        
        
        /// <summary>
        /// Returns a string from the helper. The caller should use that returned value, because it
        /// may differ from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart){
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
        }        
        
        public ELNamespaceAble Namespace{
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }        
        
        /// <summary>
        /// Containment members are delegated to ELContAsgnAbleImpl. Both sort order and assignment
        /// kind are readable and writable.
        /// </summary>
        public int ContSortOrder{
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
        }        
        
        public K_CONTASGN AsgnKind{
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
        }        
        
        public bool IsTransitiveChildOf(ELContainerAble refObj){
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }        
        
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble{
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble{
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }        
        
        public ELElement VersionRoot{
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }        
        
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind){
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }        
        
        /// <summary>
        /// Setting Owner goes through SetOwnerImpl. Nothing in this class caches the owner, so a
        /// read after a write fetches it again through OwnerImpl.
        /// </summary>
        public ELContainerAble Owner{
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
        }        
        
        /// <summary>
        /// Naming members are delegated to ELNamedElementImpl. Name and NameKind have both
        /// accessors; the qualified names are read-only.
        /// </summary>
        public string Name{
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this,value); }
        }        
        
        public K_NAME NameKind{
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this,value); }
        }        
        
        public string QualifiedDisplayName{
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }        
        
        public string GetQualifiedName(ELNamespaceAble refObj){
            return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
        }        
        
        public string QualifiedTLName{
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }        
        
        public ARG_Ask GetModifyNameDlgCheck(string item){
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
        }        
        
        /// <summary>
        /// ModifyNameDlg and Rename take the same arguments but route to different helpers. Pick
        /// the one whose helper behaviour is wanted.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr){
            ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
        }        
        
        public void Rename(string name, bool checkCnstr){
            ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
        }        
        
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency{
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
        }        
        
        /// <summary>
        /// UUID and reference members are delegated to ELUUIDAbleImpl. UUID is the only writable
        /// one.
        /// </summary>
        public string UUID{
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
        }        
        
        public string InnoRef{
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }        
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }        
        
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue{
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }        
        
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute{
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }        
        
        /// <summary>
        /// Generic element members are delegated to ELElementImpl. The Display* strings are
        /// read-only.
        /// </summary>
        public int ClientId{
            get { return ELElementImpl.ClientIdImpl(this); }
        }        
        
        /// <summary>
        /// The setter routes to UnresolvedImpl, which is not named SetUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved{
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this,value); }
        }        
        
        public string DisplayBitmap{
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }        
        
        public string DisplayColor{
            get { return ELElementImpl.DisplayColorImpl(this); }
        }        
        
        public string DisplayFont{
            get { return ELElementImpl.DisplayFontImpl(this); }
        }        
        
        public string DisplayNSName{
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }        
        
        public string DisplayName{
            get { return ELElementImpl.DisplayNameImpl(this); }
        }        
        
        public string DisplayLine{
            get { return ELElementImpl.DisplayLineImpl(this); }
        }        
        
        public bool IsContainedInProfile{
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }        
        
        public string QualifiedNamespaceName{
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }        
        
        public string GetElementMappingInformation(bool mode){
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }        
        
        public string DisplayNameShort{
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }        
        
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement{
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }        
        
        public MM2Classification MetaClassification{
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }        
        
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject{
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement{
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }        
        
        public ADLockAble UnitToLock{
            get { return ELElementImpl.UnitToLockImpl(this); }
        }        
        
        public ARG_ElementCache GetElementCache(){
            return ELElementImpl.GetElementCacheImpl(this);
        }        
        
        public ELElement DuplicateElement(){
            return ELElementImpl.DuplicateElementImpl(this);
        }        
        
        /// <summary>
        /// LockUnit and UnlockUnit each make one helper call. This class keeps no record of whether
        /// the unit is locked, so pairing the calls is left to the caller.
        /// </summary>
        public void LockUnit(){
            ELElementImpl.LockUnitImpl(this);
        }        
        
        public void UnlockUnit(){
            ELElementImpl.UnlockUnitImpl(this);
        }        
        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }        
        
        public MMCreateTemplate CreateTemplateOfInstance{
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }        
        
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement{
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }        
        
        public System.Collections.Generic.List<ADNElement> NotificationElement{
            get { return ELElementImpl.NotificationElementImpl(this); }
        }        
        
        /// <summary>
        /// Meta-level reads are delegated to ELObjectImpl, keyed either by an ELM2Attribute or by a
        /// K_VATTR value.
        /// </summary>
        public string MetaName{
            get { return ELObjectImpl.MetaNameImpl(this); }
        }        
        
        public string GetSInfoByM2Attribute(ELM2Attribute refObj){
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }        
        
        public string GetSInfoByVAttr(K_VATTR kind){
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }        
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }        
        
        public int GetVLInfoByVAttr(K_VATTR kind){
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }        
        
        public bool HasRead(ADUsrRole refObj){
            return ELObjectImpl.HasReadImpl(this,refObj);
        }        
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }        
        
        public ELM2Class MetaClass{
            get { return ELObjectImpl.MetaClassImpl(this); }
        }        
        
        /// <summary>
        /// Container traversal members are delegated to ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }        
        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }        
        
        
        /// <summary>
        /// kind is a nullable K_CONTASGN and is passed on as is, including null. The same holds for
        /// GetOwnedElement below.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item){
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }        
        
        /// <summary>
        /// The given order is handed to the helper as the IList it is. The list is not copied here.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq){
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }        
        
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }        
        
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency{
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }        
        
        /// <summary>
        /// Delete only calls ELDeleteAbleImpl. The object itself stays usable as a handle
        /// afterwards, since it holds no state to clear.
        /// </summary>
        public void Delete(){
            ELDeleteAbleImpl.DeleteImpl(this);
        }        
        
        public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMProfile{
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this,behaviourFlags);
        }        
        /// <summary>
        /// Type-related members are delegated to ELTypedElementImpl. Only Type has a setter.
        /// </summary>
        public bool IsBitmapAble{
            get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }
        }        
        
        public bool IsColorAble{
            get { return ELTypedElementImpl.IsColorAbleImpl(this); }
        }        
        
        public K_TYPE TypeKind{
            get { return ELTypedElementImpl.TypeKindImpl(this); }
        }        
        
        public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec{
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this,pattern,behaviourFlags);
        }        
        
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration(){
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }        
        
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper){
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this,strName,ohType,strLower,strUpper);
        }        
        
        public ELType Type{
            get { return ELTypedElementImpl.TypeImpl(this); }
            set { ELTypedElementImpl.SetTypeImpl(this,value); }
        }        
        
        public System.Collections.Generic.List<ELM2TypedElementCnstr> TypedElementCnstr{
            get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
        }        
        
        public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec{
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this,behaviourFlags);
        }        
        
        /// <summary>
        /// Client-side members are delegated to ADClientAbleImpl. These include the presentation
        /// context, annotations, jump targets and status information.
        /// </summary>
        public int ClientKind{
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }        
        
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble{
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        }        
        
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext{
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }        
        
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree(){
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }        
        
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse){
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }        
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }        
        
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class){
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }        
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }        
        
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode){
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }        
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext){
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }        
        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }        
        
        public void ModifyExpressionDlg(string item){
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }        
        
        public System.Collections.Generic.List<ADAnnotation> Annotation{
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }        
        
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section{
            get { return ADClientAbleImpl.SectionImpl(this); }
        }        
        
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia{
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }        
        
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia{
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }        
        
        /// <summary>
        /// Dialog and table members are delegated to ADM2AttrModifyAbleImpl, the same class whose
        /// ModifyByM2AttrDlg the local setters use.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact){
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }        
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }        
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }        
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }        
        
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue){
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        }        
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName){
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        }        
        
        public ARG_TabCell GetTabCell(ELElement item){
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }        
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName){
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }        
        
        /// <summary>
        /// The ten arguments are forwarded in their declared order. GetTabRelshipList and
        /// GetTabRowList below share the same list, so keep the three signatures aligned.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }        
        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList(){
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }        
        
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden){
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }        
        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden){
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }        
        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList(){
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }        
        
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }        
        
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }        
        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType){
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }        
        
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq){
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }        
        
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue){
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }        
        
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem){
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }        
        
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell){
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }
        /// <summary>
        /// Instance wrapper around GetMMLabelImpl. It returns null when the reply carries no
        /// argument header.
        /// </summary>
        internal ARG_MMLabel GetMMLabel()
        {
            return GetMMLabelImpl(this);
        }

        /// <summary>
        /// Fetches the whole label record in one request. Unlike the info and view requests, the
        /// class enum here is MMLabel and the command is EntModifyReq, and no argument is sent
        /// after the two ids. The boolean getters read their field from this record when running
        /// against a logged-in Model.
        /// </summary>
        internal static ARG_MMLabel GetMMLabelImpl(MMLabel id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram sndTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.CELEMENT, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.CELEMENTID);
            sndTel.PutEnum(K_VOCL.MMLabel);
            sndTel.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sndTel.PutId(ohLogin);
            sndTel.PutId(id);
            // Same blocking call and cast as the other readers. A reply of another telegram type
            // throws InvalidCastException.
            RenmeNia.API.srv.protocol.SrvMemTelegram rcvTel
                = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(sndTel);
            ARG_MMLabel argOut = null;
            int intArgcnt;
            K_ARGTAG tag;
            // A missing header is not an error here. argOut stays null and null is returned,
            // unlike the boolean readers, which throw.
            if (rcvTel.GetARGHeader(out tag,out intArgcnt))
            {
                argOut = new ARG_MMLabel();
                // The calls run in a fixed order on one telegram: register the argument with its
                // count, read its fields, then resolve references once the fields are filled.
                rcvTel.RegisterArg(intArgcnt, argOut);
                argOut.Unmarshal(rcvTel, id.Context);
                argOut.ResolveReferences(rcvTel);
            }
            return argOut;
        }
        /// <summary>
        /// The remaining internal members forward to static helpers in the same way as the public
        /// block above. They pass this plus every argument unchanged.
        /// </summary>
        internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All twelve arguments go to ELElementImpl.GetViewImpl in declared order. The cmp argument
        /// corresponds to the Cmp field that ClassificationImpl and OwningProfileImpl set directly.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Same lookup pattern as GetVLInfoByM2Attribute in the public block, but routed to
        /// GetVIInfoByM2AttributeImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// Delegated to ADClientAbleImpl together with GetDialogFolderCreate below.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        /// <summary>
        /// The only constructor. It is internal, so instances come from within this assembly, and
        /// it hands the given SrvId to the base so that this object stands for the same server
        /// element.
        /// </summary>
        internal MMLabelImpl(SrvId id) : base(id)
        {
        }
        
    }
}
