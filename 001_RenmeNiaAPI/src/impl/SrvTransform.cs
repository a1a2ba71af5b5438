/*
 * Turns a server id into a typed object wrapper: it asks the id for its kind, builds the wrapper
 * class paired with that kind, and returns it as the caller's type argument. TransformId holds all
 * the logic. A single GetVOcl call picks one case, that case's constructor receives the same val,
 * and the new object is cast first to ELObject and then to T. The class has no fields, so calls
 * share no state and need no particular order. A NULL kind, or any kind without a case, returns
 * default(T) instead of an object.
 */
namespace RenmeNia.API.impl
{
    using API;
    using icw2elem;

    /// <summary>
    /// Static and without fields, so it cannot be instantiated and each call to TransformId depends
    /// only on its argument and type argument; concurrent callers share nothing held here. Being
    /// internal, it can be called only from its own assembly or from assemblies granted access to
    /// its internals.
    /// </summary>
    internal static class SrvTransform
    {
        /// <summary>
        /// Callers must write T explicitly, as in TransformId&lt;ELObject&gt;(id), because T
        /// appears only in the return type and C# cannot infer it from the SrvId argument. T never
        /// affects which wrapper is built. It only sets the static type of the result and the type
        /// the outer cast checks at run time. There are three outcomes: default(T) for NULL or
        /// unhandled kinds, a newly built non-null wrapper, or an InvalidCastException when that
        /// wrapper is not a T.
        /// </summary>
        internal static T TransformId<T>
            ( SrvId val
            )
              where T
                    : ELObject
        {
            // GetVOcl is called once per call, and its value alone selects the case. Each label is
            // a distinct constant, so the compiler rejects a duplicate label, no kind can map to
            // two wrappers, and case order has no effect on the result. Every case ends in return.
            // No branch catches exceptions, so anything thrown by GetVOcl or by a wrapper
            // constructor reaches the caller unchanged.
            switch (val.GetVOcl())
            {
                // A NULL kind builds nothing and returns default(T); when T is a class or
                // interface type that is a null reference, so callers must test the result before
                // using it. Example: TransformId<ELObject>(id) for an id reporting NULL returns
                // null, and calling a member on it would fail at the caller rather than in this
                // method.
                case K_VOCL.NULL:
                    return default(T);
                // The inner cast to ELObject is what lets this compile. C# has no direct explicit
                // conversion from a class such as ELElementImpl to a type parameter constrained
                // only by ELObject, but it does allow a conversion from ELObject to T. The outer
                // cast is checked at run time. With kind ELElement, TransformId<ELObject> returns
                // the ELElementImpl typed as ELObject, while a T that ELElementImpl is not
                // assignable to throws InvalidCastException instead of yielding default(T).
                case K_VOCL.ELElement:
                    return (T)(ELObject)new ELElementImpl(val);
                // The label ELObject here is a K_VOCL constant and has nothing to do with the
                // constraint type of the same name; it selects a case and does not limit what T
                // may be. An id reporting this kind gets a new ELObjectImpl built from val, just
                // as every other listed kind gets the wrapper named on its own line.
                case K_VOCL.ELObject:
                    return (T)(ELObject)new ELObjectImpl(val);
                // ELProxy, ELPackage and ELPackageAble are three distinct labels, so an id
                // reporting ELPackageAble never gets an ELPackageImpl, even though the names share
                // a stem. Trace: GetVOcl returns K_VOCL.ELPackage, only that case runs, new
                // ELPackageImpl(val) is cast to ELObject and then to T, and for T = ELObject the
                // caller gets that ELPackageImpl typed as ELObject.
                case K_VOCL.ELProxy:
                    return (T)(ELObject)new ELProxyImpl(val);
                case K_VOCL.ELPackage:
                    return (T)(ELObject)new ELPackageImpl(val);
                case K_VOCL.ELPackageAble:
                    return (T)(ELObject)new ELPackageAbleImpl(val);
                // Each case passes val unchanged to the constructor of one class. The compiler
                // checks only that this constructor accepts a SrvId, not that the class fits the
                // label, so when editing, a label paired with the wrong class would still compile
                // and hand out that class for the kind. Keep each K_VOCL.X paired with XImpl, as
                // ELRelshipBinDir is paired with ELRelshipBinDirImpl here.
                case K_VOCL.ELRelshipBinDir:
                    return (T)(ELObject)new ELRelshipBinDirImpl(val);
                // The labels from ELValSpec through ELValSpecDecimal each have their own wrapper
                // despite the shared stem. The switch matches whole constant values, not prefixes,
                // so an id reporting ELValSpecString never reaches the ELValSpec case. Trace: kind
                // ELValSpecInteger selects its own case, builds ELValSpecIntegerImpl(val), and for
                // T = ELObject returns it typed as ELObject.
                case K_VOCL.ELValSpec:
                    return (T)(ELObject)new ELValSpecImpl(val);
                case K_VOCL.ELValSpecOpaqueExpr:
                    return (T)(ELObject)new ELValSpecOpaqueExprImpl(val);
                case K_VOCL.ELValSpecString:
                    return (T)(ELObject)new ELValSpecStringImpl(val);
                case K_VOCL.ELValSpecInteger:
                    return (T)(ELObject)new ELValSpecIntegerImpl(val);
                // ELValSpecNull and ELValSpecNullValue are separate constants with separate
                // wrappers, as are ELValSpecUnlimNat and ELValSpecUnlimNatValue. These labels have
                // no link to the NULL case at the top: an id reporting ELValSpecNull gets a
                // non-null ELValSpecNullImpl, and only K_VOCL.NULL or an unhandled kind yields
                // default(T).
                case K_VOCL.ELValSpecNull:
                    return (T)(ELObject)new ELValSpecNullImpl(val);
                case K_VOCL.ELValSpecUnlimNat:
                    return (T)(ELObject)new ELValSpecUnlimNatImpl(val);
                case K_VOCL.ELValSpecELElement:
                    return (T)(ELObject)new ELValSpecELElementImpl(val);
                case K_VOCL.ELValSpecNullValue:
                    return (T)(ELObject)new ELValSpecNullValueImpl(val);
                case K_VOCL.ELValSpecUnlimNatValue:
                    return (T)(ELObject)new ELValSpecUnlimNatValueImpl(val);
                // ELValSpecInstVal through ELValSpecDecimal finish the ELValSpec run. Because new
                // never yields null, each of these branches returns a non-null reference unless
                // the outer cast throws. A caller that gets null from TransformId can therefore
                // conclude that the kind was NULL or had no case, never that one of these
                // constructors produced nothing.
                case K_VOCL.ELValSpecInstVal:
                    return (T)(ELObject)new ELValSpecInstValImpl(val);
                case K_VOCL.ELValSpecExpression:
                    return (T)(ELObject)new ELValSpecExpressionImpl(val);
                case K_VOCL.ELValSpecDateTime:
                    return (T)(ELObject)new ELValSpecDateTimeImpl(val);
                case K_VOCL.ELValSpecDecimal:
                    return (T)(ELObject)new ELValSpecDecimalImpl(val);
                // ELPresOpt and ELPresOptAble are separate constants and so separate wrappers. A
                // name ending in Able gets no special handling anywhere in this switch:
                // TransformId<ELObject> for an id of kind ELPresOptAble returns a new
                // ELPresOptAbleImpl, never an ELPresOptImpl.
                case K_VOCL.ELPresOpt:
                    return (T)(ELObject)new ELPresOptImpl(val);
                case K_VOCL.ELPresOptAble:
                    return (T)(ELObject)new ELPresOptAbleImpl(val);
                // Every call builds a new object. Two calls with the same id of kind ELType return
                // two distinct ELTypeImpl instances, so code comparing results by reference sees
                // them as different even though both were built from the same val. The same holds
                // for ELTypedElement and ELClassifier below.
                case K_VOCL.ELType:
                    return (T)(ELObject)new ELTypeImpl(val);
                case K_VOCL.ELTypedElement:
                    return (T)(ELObject)new ELTypedElementImpl(val);
                case K_VOCL.ELClassifier:
                    return (T)(ELObject)new ELClassifierImpl(val);
                // The ELM2 labels form their own run. ELM2Class here, and MM2Class and CLClass
                // further down, are different constants, so an id reporting one of them gets its
                // matching wrapper and never one of the others. ELValSpecELM2EnumMember sits
                // inside this run rather than with the other ELValSpec labels; only the label
                // value matters, not its position.
                case K_VOCL.ELM2Attribute:
                    return (T)(ELObject)new ELM2AttributeImpl(val);
                case K_VOCL.ELM2Class:
                    return (T)(ELObject)new ELM2ClassImpl(val);
                case K_VOCL.ELM2CLCompartment:
                    return (T)(ELObject)new ELM2CLCompartmentImpl(val);
                case K_VOCL.ELM2Schema:
                    return (T)(ELObject)new ELM2SchemaImpl(val);
                case K_VOCL.ELM2TypedElementCnstr:
                    return (T)(ELObject)new ELM2TypedElementCnstrImpl(val);
                case K_VOCL.ELM2Association:
                    return (T)(ELObject)new ELM2AssociationImpl(val);
                case K_VOCL.ELM2Package:
                    return (T)(ELObject)new ELM2PackageImpl(val);
                case K_VOCL.ELM2Locale:
                    return (T)(ELObject)new ELM2LocaleImpl(val);
                // ELM2Type and the variants that follow, from ELM2TypeEnum to ELM2TypeDecimal,
                // each select their own wrapper. TransformId<ELObject> with an id of kind
                // ELM2TypeLong returns an ELM2TypeLongImpl, and a caller cannot get an
                // ELM2TypeImpl for that id through this method, because the wrapper depends only
                // on the reported kind.
                case K_VOCL.ELM2Type:
                    return (T)(ELObject)new ELM2TypeImpl(val);
                case K_VOCL.ELValSpecELM2EnumMember:
                    return (T)(ELObject)new ELValSpecELM2EnumMemberImpl(val);
                case K_VOCL.ELM2TypeEnum:
                    return (T)(ELObject)new ELM2TypeEnumImpl(val);
                case K_VOCL.ELM2TypeEnumMember:
                    return (T)(ELObject)new ELM2TypeEnumMemberImpl(val);
                case K_VOCL.ELM2TypeString:
                    return (T)(ELObject)new ELM2TypeStringImpl(val);
                case K_VOCL.ELM2TypeRange:
                    return (T)(ELObject)new ELM2TypeRangeImpl(val);
                case K_VOCL.ELM2TypeInteger:
                    return (T)(ELObject)new ELM2TypeIntegerImpl(val);
                case K_VOCL.ELM2TypeLong:
                    return (T)(ELObject)new ELM2TypeLongImpl(val);
                case K_VOCL.ELM2TypeBoolean:
                    return (T)(ELObject)new ELM2TypeBooleanImpl(val);
                case K_VOCL.ELM2TypeVoid:
                    return (T)(ELObject)new ELM2TypeVoidImpl(val);
                case K_VOCL.ELM2TypeDateTime:
                    return (T)(ELObject)new ELM2TypeDateTimeImpl(val);
                case K_VOCL.ELM2TypeDecimal:
                    return (T)(ELObject)new ELM2TypeDecimalImpl(val);
                // The kinds from ELConstraint onward have no link to the ELM2 run above. Worked
                // case: the id reports ELComment, GetVOcl's value equals K_VOCL.ELComment, the
                // ELCommentImpl constructor receives val, and the result is non-null because new
                // never yields null. Only the outer cast to T can still fail.
                case K_VOCL.ELConstraint:
                    return (T)(ELObject)new ELConstraintImpl(val);
                case K_VOCL.ELMultiplicityAbleTypedElement:
                    return (T)(ELObject)new ELMultiplicityAbleTypedElementImpl(val);
                case K_VOCL.ELComment:
                    return (T)(ELObject)new ELCommentImpl(val);
                case K_VOCL.ELValueReUseAble:
                    return (T)(ELObject)new ELValueReUseAbleImpl(val);
                case K_VOCL.ELValueContainerAble:
                    return (T)(ELObject)new ELValueContainerAbleImpl(val);
                // ELView, ELViewGroupAble, ELViewGroup, ELViewElement, ELViewEntry and
                // ELViewNavigAble map one to one onto wrappers. If a new member is added to
                // K_VOCL, the compiler does not require a case for it here. Without one, ids of
                // that kind reach the default branch and return default(T), so each new kind needs
                // both its wrapper class and a case line.
                case K_VOCL.ELView:
                    return (T)(ELObject)new ELViewImpl(val);
                case K_VOCL.ELViewGroupAble:
                    return (T)(ELObject)new ELViewGroupAbleImpl(val);
                case K_VOCL.ELViewGroup:
                    return (T)(ELObject)new ELViewGroupImpl(val);
                case K_VOCL.ELViewElement:
                    return (T)(ELObject)new ELViewElementImpl(val);
                case K_VOCL.ELViewEntry:
                    return (T)(ELObject)new ELViewEntryImpl(val);
                case K_VOCL.ELViewNavigAble:
                    return (T)(ELObject)new ELViewNavigAbleImpl(val);
                // ELUUIDAble through ELDeleteAble each build their own wrapper. With T = ELObject
                // the outer cast is the same conversion as the inner one, so TransformId<ELObject>
                // either returns the new wrapper or fails at the inner cast. Asking for a narrower
                // T adds a second run-time check against that narrower type.
                case K_VOCL.ELUUIDAble:
                    return (T)(ELObject)new ELUUIDAbleImpl(val);
                case K_VOCL.ELContainerAble:
                    return (T)(ELObject)new ELContainerAbleImpl(val);
                case K_VOCL.ELContAsgnAble:
                    return (T)(ELObject)new ELContAsgnAbleImpl(val);
                case K_VOCL.ELNamespaceAble:
                    return (T)(ELObject)new ELNamespaceAbleImpl(val);
                case K_VOCL.ELPackageImport:
                    return (T)(ELObject)new ELPackageImportImpl(val);
                case K_VOCL.ELElementImport:
                    return (T)(ELObject)new ELElementImportImpl(val);
                case K_VOCL.ELNamedElement:
                    return (T)(ELObject)new ELNamedElementImpl(val);
                case K_VOCL.ELNamespaceAsgnAble:
                    return (T)(ELObject)new ELNamespaceAsgnAbleImpl(val);
                case K_VOCL.ELShortNameAble:
                    return (T)(ELObject)new ELShortNameAbleImpl(val);
                case K_VOCL.ELMultiplicityAble:
                    return (T)(ELObject)new ELMultiplicityAbleImpl(val);
                case K_VOCL.ELFileAble:
                    return (T)(ELObject)new ELFileAbleImpl(val);
                case K_VOCL.ELDeleteAble:
                    return (T)(ELObject)new ELDeleteAbleImpl(val);
                // ELLanguage, ELLanguageUML and ELLanguageOCL are three separate labels. An id
                // reporting ELLanguageUML yields ELLanguageUMLImpl, not the ELLanguageImpl of the
                // first of these cases, because no label here stands for a group of values.
                case K_VOCL.ELLanguage:
                    return (T)(ELObject)new ELLanguageImpl(val);
                case K_VOCL.ELLanguageUML:
                    return (T)(ELObject)new ELLanguageUMLImpl(val);
                case K_VOCL.ELLanguageOCL:
                    return (T)(ELObject)new ELLanguageOCLImpl(val);
                // ELPictureAble, ELPicture, ELTranslationAble and ELTranslatedValue each get one
                // wrapper. If T is a type that ELPictureImpl cannot be assigned to, an id of kind
                // ELPicture makes the outer cast throw InvalidCastException. The method never
                // turns a type mismatch into default(T); only the kind decides between an object
                // and default(T).
                case K_VOCL.ELPictureAble:
                    return (T)(ELObject)new ELPictureAbleImpl(val);
                case K_VOCL.ELPicture:
                    return (T)(ELObject)new ELPictureImpl(val);
                case K_VOCL.ELTranslationAble:
                    return (T)(ELObject)new ELTranslationAbleImpl(val);
                case K_VOCL.ELTranslatedValue:
                    return (T)(ELObject)new ELTranslatedValueImpl(val);
                // ELDependency, ELGeneralization, ELGeneralizationSet, ELFeature and
                // ELStructFeature each get one wrapper. Trace with a general T:
                // TransformId<ELObject>(id) for an id of kind ELGeneralizationSet builds
                // ELGeneralizationSetImpl and returns it typed as ELObject. The caller can then
                // test the result's run-time type to see which wrapper was chosen.
                case K_VOCL.ELDependency:
                    return (T)(ELObject)new ELDependencyImpl(val);
                case K_VOCL.ELGeneralization:
                    return (T)(ELObject)new ELGeneralizationImpl(val);
                case K_VOCL.ELGeneralizationSet:
                    return (T)(ELObject)new ELGeneralizationSetImpl(val);
                case K_VOCL.ELFeature:
                    return (T)(ELObject)new ELFeatureImpl(val);
                case K_VOCL.ELStructFeature:
                    return (T)(ELObject)new ELStructFeatureImpl(val);
                // ELProperty, ELAssociation, ELRedefAble and ELM2Verify end the EL labels.
                // ELProperty here and CLProperty, IMProperty, BCProperty, BPProperty and
                // MM2Property further down are all different constants. Anyone moving or merging
                // cases must keep them apart, because the compiler would not notice two labels
                // building the same wrapper class.
                case K_VOCL.ELProperty:
                    return (T)(ELObject)new ELPropertyImpl(val);
                case K_VOCL.ELAssociation:
                    return (T)(ELObject)new ELAssociationImpl(val);
                case K_VOCL.ELRedefAble:
                    return (T)(ELObject)new ELRedefAbleImpl(val);
                case K_VOCL.ELM2Verify:
                    return (T)(ELObject)new ELM2VerifyImpl(val);
                // MMMetamodelElement sits among the EL labels, while the other MM labels come
                // later. A switch over constants does not depend on case order, so moving this
                // case would not change any result; the AD labels begin right after it.
                case K_VOCL.MMMetamodelElement:
                    return (T)(ELObject)new MMMetamodelElementImpl(val);
                // The AD run maps each kind to its own wrapper. An id of kind
                // ADCSPropertyValueString builds ADCSPropertyValueStringImpl(val), and one of kind
                // ADCSPropertyValueRef, in the next case, builds ADCSPropertyValueRefImpl(val). A
                // T that only one of these two wrappers can be assigned to makes the call for the
                // other kind throw InvalidCastException.
                case K_VOCL.ADAnnotation:
                    return (T)(ELObject)new ADAnnotationImpl(val);
                case K_VOCL.ADChangeSet:
                    return (T)(ELObject)new ADChangeSetImpl(val);
                case K_VOCL.ADCSOperation:
                    return (T)(ELObject)new ADCSOperationImpl(val);
                case K_VOCL.ADCSInstance:
                    return (T)(ELObject)new ADCSInstanceImpl(val);
                case K_VOCL.ADCSPropertyValue:
                    return (T)(ELObject)new ADCSPropertyValueImpl(val);
                case K_VOCL.ADCSPropertyValueString:
                    return (T)(ELObject)new ADCSPropertyValueStringImpl(val);
                case K_VOCL.ADCSPropertyValueRef:
                    return (T)(ELObject)new ADCSPropertyValueRefImpl(val);
                case K_VOCL.ADCSPropertyValueLong:
                    return (T)(ELObject)new ADCSPropertyValueLongImpl(val);
                case K_VOCL.ADChangeSetFragment:
                    return (T)(ELObject)new ADChangeSetFragmentImpl(val);
                case K_VOCL.ADCSMM2TypedValue:
                    return (T)(ELObject)new ADCSMM2TypedValueImpl(val);
                case K_VOCL.ADCSMM2TypedStringValue:
                    return (T)(ELObject)new ADCSMM2TypedStringValueImpl(val);
                case K_VOCL.ADCSMM2TypedEnumValue:
                    return (T)(ELObject)new ADCSMM2TypedEnumValueImpl(val);
                // ADCSInstLocalizedName and ADCSContentOperation complete the ADCS labels. With
                // two calls, ids a and b both reporting ADCSContentOperation produce two separate
                // ADCSContentOperationImpl objects, one built from a and one from b. Nothing in
                // this class remembers a, so the call with b cannot return the object made for a.
                case K_VOCL.ADCSInstLocalizedName:
                    return (T)(ELObject)new ADCSInstLocalizedNameImpl(val);
                case K_VOCL.ADCSContentOperation:
                    return (T)(ELObject)new ADCSContentOperationImpl(val);
                // ADClientAble, ADFindAble, ADM2AttrModifyAble and ADExecuteAble end in Able and
                // are handled like every other label: one fresh wrapper per call. For these kinds
                // the result's run-time type is the XImpl of the reported kind X, with no mapping
                // to some other wrapper.
                case K_VOCL.ADClientAble:
                    return (T)(ELObject)new ADClientAbleImpl(val);
                case K_VOCL.ADFindAble:
                    return (T)(ELObject)new ADFindAbleImpl(val);
                case K_VOCL.ADM2AttrModifyAble:
                    return (T)(ELObject)new ADM2AttrModifyAbleImpl(val);
                case K_VOCL.ADExecuteAble:
                    return (T)(ELObject)new ADExecuteAbleImpl(val);
                // This is another MM label inside the AD run. Labels are not grouped strictly by
                // prefix, so find a kind by searching its full name rather than by scanning one
                // prefix block; MMRoleExecution builds MMRoleExecutionImpl wherever its case is
                // placed.
                case K_VOCL.MMRoleExecution:
                    return (T)(ELObject)new MMRoleExecutionImpl(val);
                // ADLock and ADLockAble are distinct, so an id reporting ADLockAble yields
                // ADLockAbleImpl. Each label is a compile-time constant, so a second ADLock case
                // added further down would be rejected as a duplicate, which keeps this mapping
                // unambiguous.
                case K_VOCL.ADHistoryAble:
                    return (T)(ELObject)new ADHistoryAbleImpl(val);
                case K_VOCL.ADLock:
                    return (T)(ELObject)new ADLockImpl(val);
                case K_VOCL.ADLockAble:
                    return (T)(ELObject)new ADLockAbleImpl(val);
                case K_VOCL.ADAccessAble:
                    return (T)(ELObject)new ADAccessAbleImpl(val);
                case K_VOCL.ADLoginAble:
                    return (T)(ELObject)new ADLoginAbleImpl(val);
                // ADMdlUser, ADMdlGuest, ADMdlAdmin and ADMdlLogOption are separate labels spread
                // between ADUsrRole and ADXModel, with ADModel among them. Order has no meaning
                // here, and each of them yields its own ADMdl…Impl when its kind is reported.
                case K_VOCL.ADUsrRole:
                    return (T)(ELObject)new ADUsrRoleImpl(val);
                case K_VOCL.ADLogin:
                    return (T)(ELObject)new ADLoginImpl(val);
                case K_VOCL.ADMdlUser:
                    return (T)(ELObject)new ADMdlUserImpl(val);
                case K_VOCL.ADMdlGuest:
                    return (T)(ELObject)new ADMdlGuestImpl(val);
                case K_VOCL.ADLogOption:
                    return (T)(ELObject)new ADLogOptionImpl(val);
                case K_VOCL.ADModel:
                    return (T)(ELObject)new ADModelImpl(val);
                case K_VOCL.ADMdlAdmin:
                    return (T)(ELObject)new ADMdlAdminImpl(val);
                case K_VOCL.ADMdlLogOption:
                    return (T)(ELObject)new ADMdlLogOptionImpl(val);
                // ADXModel, ADModelVersion and ADMdlGeneratorSvg each return their own wrapper.
                // Two different ids that both report ADModelVersion give two ADModelVersionImpl
                // objects, each built from its own val; which one a caller gets depends only on
                // which val it passed.
                case K_VOCL.ADXModel:
                    return (T)(ELObject)new ADXModelImpl(val);
                case K_VOCL.ADModelVersion:
                    return (T)(ELObject)new ADModelVersionImpl(val);
                case K_VOCL.ADMdlGeneratorSvg:
                    return (T)(ELObject)new ADMdlGeneratorSvgImpl(val);
                // ADUserOption, ADUserHostOption, ADInoHost, ADOptionAble and ADOption each build
                // their own wrapper. Trace: TransformId<ELObject>(id) with kind ADOption calls
                // GetVOcl once, runs only the ADOption case, and returns new ADOptionImpl(val)
                // typed as ELObject. The ADOptionAble case just before it does not run.
                case K_VOCL.ADUserOption:
                    return (T)(ELObject)new ADUserOptionImpl(val);
                case K_VOCL.ADUserHostOption:
                    return (T)(ELObject)new ADUserHostOptionImpl(val);
                case K_VOCL.ADInoHost:
                    return (T)(ELObject)new ADInoHostImpl(val);
                case K_VOCL.ADOptionAble:
                    return (T)(ELObject)new ADOptionAbleImpl(val);
                case K_VOCL.ADOption:
                    return (T)(ELObject)new ADOptionImpl(val);
                case K_VOCL.ADReferenceAble:
                    return (T)(ELObject)new ADReferenceAbleImpl(val);
                // ADRepository, ADRepAdmin and ADRepLogOption are three labels with three
                // wrappers. ADRepLogOption and ADMdlLogOption above are different constants even
                // though both end in LogOption, and each yields its own class.
                case K_VOCL.ADRepository:
                    return (T)(ELObject)new ADRepositoryImpl(val);
                case K_VOCL.ADRepAdmin:
                    return (T)(ELObject)new ADRepAdminImpl(val);
                case K_VOCL.ADRepLogOption:
                    return (T)(ELObject)new ADRepLogOptionImpl(val);
                // ADUpdateOption, ADUpdInterval, ADUpdTime, ADTimeAble and ADVersionAble map one
                // to one. An id of kind ADUpdTime gives an ADUpdTimeImpl whose run-time type a
                // caller can test after TransformId<ELObject>. An id of kind ADUpdInterval gives
                // an ADUpdIntervalImpl, never the ADUpdateOptionImpl of the label before.
                case K_VOCL.ADUpdateOption:
                    return (T)(ELObject)new ADUpdateOptionImpl(val);
                case K_VOCL.ADUpdInterval:
                    return (T)(ELObject)new ADUpdIntervalImpl(val);
                case K_VOCL.ADUpdTime:
                    return (T)(ELObject)new ADUpdTimeImpl(val);
                case K_VOCL.ADTimeAble:
                    return (T)(ELObject)new ADTimeAbleImpl(val);
                case K_VOCL.ADVersionAble:
                    return (T)(ELObject)new ADVersionAbleImpl(val);
                // ADEventLogEntry, ADEventLogEntryModel and ADEventLogEntryRemoteModel share a
                // stem but are matched as whole constants. There is no fallback from a longer name
                // to a shorter one, so an id reporting ADEventLogEntryRemoteModel gets exactly
                // ADEventLogEntryRemoteModelImpl.
                case K_VOCL.ADEventLogEntry:
                    return (T)(ELObject)new ADEventLogEntryImpl(val);
                case K_VOCL.ADEventLogEntryModel:
                    return (T)(ELObject)new ADEventLogEntryModelImpl(val);
                case K_VOCL.ADEventLogEntryRemoteModel:
                    return (T)(ELObject)new ADEventLogEntryRemoteModelImpl(val);
                // ADAlias, ADApplicationConfiguration and ADModelTranslation each have their own
                // case. If the ADModelTranslationImpl constructor throws for some val, the
                // exception leaves TransformId directly, and the caller does not receive
                // default(T) in that situation.
                case K_VOCL.ADAlias:
                    return (T)(ELObject)new ADAliasImpl(val);
                case K_VOCL.ADApplicationConfiguration:
                    return (T)(ELObject)new ADApplicationConfigurationImpl(val);
                case K_VOCL.ADModelTranslation:
                    return (T)(ELObject)new ADModelTranslationImpl(val);
                // MMProfileTranslation and MM2SchemaTranslation sit among the AD translation
                // labels, before ADConfigTranslation and ADTranslationAble. Each kind is matched
                // by its full constant, so MMProfileTranslation never yields the MMProfileImpl of
                // the MM run below.
                case K_VOCL.MMProfileTranslation:
                    return (T)(ELObject)new MMProfileTranslationImpl(val);
                case K_VOCL.MM2SchemaTranslation:
                    return (T)(ELObject)new MM2SchemaTranslationImpl(val);
                case K_VOCL.ADConfigTranslation:
                    return (T)(ELObject)new ADConfigTranslationImpl(val);
                case K_VOCL.ADTranslationAble:
                    return (T)(ELObject)new ADTranslationAbleImpl(val);
                // ADUserNotification and the ADN labels (ADNSchedule, ADNElement, ADNCondition,
                // ADNConditionProperty, ADNScheduledElement) each select one wrapper. ADNElement
                // and ADNScheduledElement are distinct, so an id of kind ADNScheduledElement
                // returns ADNScheduledElementImpl.
                case K_VOCL.ADUserNotification:
                    return (T)(ELObject)new ADUserNotificationImpl(val);
                case K_VOCL.ADNSchedule:
                    return (T)(ELObject)new ADNScheduleImpl(val);
                case K_VOCL.ADNElement:
                    return (T)(ELObject)new ADNElementImpl(val);
                case K_VOCL.ADNCondition:
                    return (T)(ELObject)new ADNConditionImpl(val);
                case K_VOCL.ADNConditionProperty:
                    return (T)(ELObject)new ADNConditionPropertyImpl(val);
                case K_VOCL.ADNScheduledElement:
                    return (T)(ELObject)new ADNScheduledElementImpl(val);
                // The MM run starts here. MMProfile, MMProfileApplication, MMXProfile and
                // MMSyncProfile are four separate constants. Trace: an id of kind MMXProfile skips
                // the MMProfile case entirely and returns new MMXProfileImpl(val) cast through
                // ELObject to T.
                case K_VOCL.MMProfile:
                    return (T)(ELObject)new MMProfileImpl(val);
                case K_VOCL.MMProfileApplication:
                    return (T)(ELObject)new MMProfileApplicationImpl(val);
                case K_VOCL.MMXProfile:
                    return (T)(ELObject)new MMXProfileImpl(val);
                case K_VOCL.MMSyncProfile:
                    return (T)(ELObject)new MMSyncProfileImpl(val);
                // MMLocalizAble through MMCreateCLInst each build their own wrapper. MMLabel and
                // MMLabelAble are different labels, as are MMCreateTemplate, MMCreateELInst and
                // MMCreateCLInst. Keeping each pairing exact matters because a swapped constructor
                // would still compile.
                case K_VOCL.MMLocalizAble:
                    return (T)(ELObject)new MMLocalizAbleImpl(val);
                case K_VOCL.MMStereotype:
                    return (T)(ELObject)new MMStereotypeImpl(val);
                case K_VOCL.MMLabel:
                    return (T)(ELObject)new MMLabelImpl(val);
                case K_VOCL.MMLabelAble:
                    return (T)(ELObject)new MMLabelAbleImpl(val);
                case K_VOCL.MMCreateTemplate:
                    return (T)(ELObject)new MMCreateTemplateImpl(val);
                case K_VOCL.MMCreateELInst:
                    return (T)(ELObject)new MMCreateELInstImpl(val);
                case K_VOCL.MMCreateCLInst:
                    return (T)(ELObject)new MMCreateCLInstImpl(val);
                // MMMenu and the MMVerify labels come next. MMVerify here, ELM2Verify above and
                // MM2Verify below are separate constants, so an id reporting MMVerifyMsg yields
                // MMVerifyMsgImpl and none of the other Verify wrappers.
                case K_VOCL.MMMenu:
                    return (T)(ELObject)new MMMenuImpl(val);
                case K_VOCL.MMVerify:
                    return (T)(ELObject)new MMVerifyImpl(val);
                case K_VOCL.MMVerifyClassification:
                    return (T)(ELObject)new MMVerifyClassificationImpl(val);
                case K_VOCL.MMVerifyMsg:
                    return (T)(ELObject)new MMVerifyMsgImpl(val);
                case K_VOCL.MMVerifyPackage:
                    return (T)(ELObject)new MMVerifyPackageImpl(val);
                // MMTextAble, MMText and MMTextValue select three wrappers. With T = ELObject each
                // returns a non-null object, because new never yields null and the outer cast to
                // ELObject is the same conversion as the inner one.
                case K_VOCL.MMTextAble:
                    return (T)(ELObject)new MMTextAbleImpl(val);
                case K_VOCL.MMText:
                    return (T)(ELObject)new MMTextImpl(val);
                case K_VOCL.MMTextValue:
                    return (T)(ELObject)new MMTextValueImpl(val);
                // The MM2 labels begin here. MM2Class, MM2Association, MM2Attribute, MM2Schema and
                // MM2Package are different constants from the ELM2 labels with the same endings
                // above, so, for example, an id reporting MM2Schema returns MM2SchemaImpl and
                // never ELM2SchemaImpl.
                case K_VOCL.MM2Class:
                    return (T)(ELObject)new MM2ClassImpl(val);
                case K_VOCL.MM2Association:
                    return (T)(ELObject)new MM2AssociationImpl(val);
                case K_VOCL.MM2Classification:
                    return (T)(ELObject)new MM2ClassificationImpl(val);
                case K_VOCL.MM2CLCompartment:
                    return (T)(ELObject)new MM2CLCompartmentImpl(val);
                case K_VOCL.MM2Attribute:
                    return (T)(ELObject)new MM2AttributeImpl(val);
                case K_VOCL.MM2Schema:
                    return (T)(ELObject)new MM2SchemaImpl(val);
                case K_VOCL.MM2Property:
                    return (T)(ELObject)new MM2PropertyImpl(val);
                case K_VOCL.MM2Package:
                    return (T)(ELObject)new MM2PackageImpl(val);
                case K_VOCL.MM2Locale:
                    return (T)(ELObject)new MM2LocaleImpl(val);
                // MM2TypeInteger through MM2TypeDecimal mirror the ELM2Type endings but are
                // separate labels. MM2Type itself sits in the middle of these, which does not
                // affect matching: an id of kind MM2TypeLong still reaches only its own case and
                // returns MM2TypeLongImpl.
                case K_VOCL.MM2TypeInteger:
                    return (T)(ELObject)new MM2TypeIntegerImpl(val);
                case K_VOCL.MM2TypeString:
                    return (T)(ELObject)new MM2TypeStringImpl(val);
                case K_VOCL.MM2TypeEnum:
                    return (T)(ELObject)new MM2TypeEnumImpl(val);
                case K_VOCL.MM2TypeRange:
                    return (T)(ELObject)new MM2TypeRangeImpl(val);
                case K_VOCL.MM2TypeEnumMember:
                    return (T)(ELObject)new MM2TypeEnumMemberImpl(val);
                case K_VOCL.MM2Type:
                    return (T)(ELObject)new MM2TypeImpl(val);
                case K_VOCL.MM2TypeLong:
                    return (T)(ELObject)new MM2TypeLongImpl(val);
                case K_VOCL.MM2TypeBoolean:
                    return (T)(ELObject)new MM2TypeBooleanImpl(val);
                case K_VOCL.MM2TypeVoid:
                    return (T)(ELObject)new MM2TypeVoidImpl(val);
                case K_VOCL.MM2TypeDateTime:
                    return (T)(ELObject)new MM2TypeDateTimeImpl(val);
                case K_VOCL.MM2TypeDecimal:
                    return (T)(ELObject)new MM2TypeDecimalImpl(val);
                // MMGeneral, MMFCValue, MMFontValue, MMColorValue, MMFontColor and MMPresEntry
                // each have their own wrapper. MMFontColor here and MM2FontColor further down are
                // distinct, so their ids produce MMFontColorImpl and MM2FontColorImpl
                // respectively.
                case K_VOCL.MMGeneral:
                    return (T)(ELObject)new MMGeneralImpl(val);
                case K_VOCL.MMFCValue:
                    return (T)(ELObject)new MMFCValueImpl(val);
                case K_VOCL.MMFontValue:
                    return (T)(ELObject)new MMFontValueImpl(val);
                case K_VOCL.MMColorValue:
                    return (T)(ELObject)new MMColorValueImpl(val);
                case K_VOCL.MMFontColor:
                    return (T)(ELObject)new MMFontColorImpl(val);
                case K_VOCL.MMPresEntry:
                    return (T)(ELObject)new MMPresEntryImpl(val);
                // MMEngineeringSequence, MMEngineeringAction and the MMFormat labels map one to
                // one. MMFormatRuleSet, MMFormatRuleSetOfClass and MMFormatRuleSetOfRole are three
                // constants with three wrappers; an id of kind MMFormatRuleSetOfRole does not get
                // MMFormatRuleSetImpl.
                case K_VOCL.MMEngineeringSequence:
                    return (T)(ELObject)new MMEngineeringSequenceImpl(val);
                case K_VOCL.MMEngineeringAction:
                    return (T)(ELObject)new MMEngineeringActionImpl(val);
                case K_VOCL.MMFormatAble:
                    return (T)(ELObject)new MMFormatAbleImpl(val);
                case K_VOCL.MMFormat:
                    return (T)(ELObject)new MMFormatImpl(val);
                case K_VOCL.MMFormatRuleSet:
                    return (T)(ELObject)new MMFormatRuleSetImpl(val);
                case K_VOCL.MMFormatRuleSetOfClass:
                    return (T)(ELObject)new MMFormatRuleSetOfClassImpl(val);
                case K_VOCL.MMFormatRuleSetOfRole:
                    return (T)(ELObject)new MMFormatRuleSetOfRoleImpl(val);
                case K_VOCL.MMFormatRule:
                    return (T)(ELObject)new MMFormatRuleImpl(val);
                case K_VOCL.MMFormatRuleParameter:
                    return (T)(ELObject)new MMFormatRuleParameterImpl(val);
                // MMMetaCommentAble and the MMTS labels (MMTSType, MMTypeSystem, MMTSTypeMapping,
                // MMTSTypeClass, MMTSDefaultValue) each build one wrapper. MMTypeSystem lies
                // between MMTS labels but has its own case, so it yields MMTypeSystemImpl.
                case K_VOCL.MMMetaCommentAble:
                    return (T)(ELObject)new MMMetaCommentAbleImpl(val);
                case K_VOCL.MMTSType:
                    return (T)(ELObject)new MMTSTypeImpl(val);
                case K_VOCL.MMTypeSystem:
                    return (T)(ELObject)new MMTypeSystemImpl(val);
                case K_VOCL.MMTSTypeMapping:
                    return (T)(ELObject)new MMTSTypeMappingImpl(val);
                case K_VOCL.MMTSTypeClass:
                    return (T)(ELObject)new MMTSTypeClassImpl(val);
                case K_VOCL.MMTSDefaultValue:
                    return (T)(ELObject)new MMTSDefaultValueImpl(val);
                // MMFilter, MMFilterProperty, MMCommentContainerAble, MMAttachmentAble and
                // MMLabelTextAttachmentAble map one to one. MMAttachmentAble and
                // MMLabelTextAttachmentAble share an ending but are whole-value labels, so each
                // returns its own class.
                case K_VOCL.MMFilter:
                    return (T)(ELObject)new MMFilterImpl(val);
                case K_VOCL.MMFilterProperty:
                    return (T)(ELObject)new MMFilterPropertyImpl(val);
                case K_VOCL.MMCommentContainerAble:
                    return (T)(ELObject)new MMCommentContainerAbleImpl(val);
                case K_VOCL.MMAttachmentAble:
                    return (T)(ELObject)new MMAttachmentAbleImpl(val);
                case K_VOCL.MMLabelTextAttachmentAble:
                    return (T)(ELObject)new MMLabelTextAttachmentAbleImpl(val);
                // MMSyncSet and the synced labels follow, with ADSyncedElement placed among the MM
                // labels. Position does not matter in a switch over constants, so ADSyncedElement
                // yields ADSyncedElementImpl exactly as it would anywhere else.
                case K_VOCL.MMSyncSet:
                    return (T)(ELObject)new MMSyncSetImpl(val);
                case K_VOCL.MMSyncedStereotype:
                    return (T)(ELObject)new MMSyncedStereotypeImpl(val);
                case K_VOCL.MMSyncedProperty:
                    return (T)(ELObject)new MMSyncedPropertyImpl(val);
                case K_VOCL.MMSyncSetProperty:
                    return (T)(ELObject)new MMSyncSetPropertyImpl(val);
                case K_VOCL.ADSyncedElement:
                    return (T)(ELObject)new ADSyncedElementImpl(val);
                // MMStereotypeProperty through MMStereotypeRelTSOption, with MMRecipe among them,
                // each get their own wrapper. Trace: an id of kind MMStereotypeRelProperty builds
                // MMStereotypeRelPropertyImpl(val). A T that this class does not implement throws
                // InvalidCastException rather than returning the MMStereotypeImpl of the earlier
                // case.
                case K_VOCL.MMStereotypeProperty:
                    return (T)(ELObject)new MMStereotypePropertyImpl(val);
                case K_VOCL.MMStereotypeAble:
                    return (T)(ELObject)new MMStereotypeAbleImpl(val);
                case K_VOCL.MMStereotypeExtension:
                    return (T)(ELObject)new MMStereotypeExtensionImpl(val);
                case K_VOCL.MMStereotypeBuildingBlock:
                    return (T)(ELObject)new MMStereotypeBuildingBlockImpl(val);
                case K_VOCL.MMRecipe:
                    return (T)(ELObject)new MMRecipeImpl(val);
                case K_VOCL.MMStereotypeFileAble:
                    return (T)(ELObject)new MMStereotypeFileAbleImpl(val);
                case K_VOCL.MMStereotypeTSOption:
                    return (T)(ELObject)new MMStereotypeTSOptionImpl(val);
                case K_VOCL.MMStereotypeRelatedElement:
                    return (T)(ELObject)new MMStereotypeRelatedElementImpl(val);
                case K_VOCL.MMStereotypeRelProperty:
                    return (T)(ELObject)new MMStereotypeRelPropertyImpl(val);
                case K_VOCL.MMStereotypeRelTSOption:
                    return (T)(ELObject)new MMStereotypeRelTSOptionImpl(val);
                // MMMenuAble, MMMenuItem, MMMenuItemAble and MMAddItem are four labels. MMMenu
                // earlier and MMMenuAble here are distinct, so an id reporting MMMenuAble yields
                // MMMenuAbleImpl, and reordering these cases would change nothing.
                case K_VOCL.MMMenuAble:
                    return (T)(ELObject)new MMMenuAbleImpl(val);
                case K_VOCL.MMMenuItem:
                    return (T)(ELObject)new MMMenuItemImpl(val);
                case K_VOCL.MMMenuItemAble:
                    return (T)(ELObject)new MMMenuItemAbleImpl(val);
                case K_VOCL.MMAddItem:
                    return (T)(ELObject)new MMAddItemImpl(val);
                // MM2ClassificationConstraint through MM2TypedTSOption finish the MM2 labels.
                // MM2TypedElement, MM2TypedProperty and MM2TypedTSOption are separate from
                // ELTypedElement and from each other, and each returns the wrapper named on its
                // own case.
                case K_VOCL.MM2ClassificationConstraint:
                    return (T)(ELObject)new MM2ClassificationConstraintImpl(val);
                case K_VOCL.MM2RelationConstraint:
                    return (T)(ELObject)new MM2RelationConstraintImpl(val);
                case K_VOCL.MM2FontColor:
                    return (T)(ELObject)new MM2FontColorImpl(val);
                case K_VOCL.MM2Presentation:
                    return (T)(ELObject)new MM2PresentationImpl(val);
                case K_VOCL.MM2Verify:
                    return (T)(ELObject)new MM2VerifyImpl(val);
                case K_VOCL.MM2FormatRuleParameter:
                    return (T)(ELObject)new MM2FormatRuleParameterImpl(val);
                case K_VOCL.MM2TypedElement:
                    return (T)(ELObject)new MM2TypedElementImpl(val);
                case K_VOCL.MM2TypedProperty:
                    return (T)(ELObject)new MM2TypedPropertyImpl(val);
                case K_VOCL.MM2TypedTSOption:
                    return (T)(ELObject)new MM2TypedTSOptionImpl(val);
                // The ME run starts with MEModelElement and the attachment and constraint labels.
                // MEConstraint here is a different constant from ELConstraint and IMConstraint
                // elsewhere, so an id reporting MEConstraint yields MEConstraintImpl. Likewise
                // MEConstraintAssign and IMConstraintAssign are kept apart.
                case K_VOCL.MEModelElement:
                    return (T)(ELObject)new MEModelElementImpl(val);
                case K_VOCL.MEAttachment:
                    return (T)(ELObject)new MEAttachmentImpl(val);
                case K_VOCL.MEAttachmentAssign:
                    return (T)(ELObject)new MEAttachmentAssignImpl(val);
                case K_VOCL.MEConstraint:
                    return (T)(ELObject)new MEConstraintImpl(val);
                case K_VOCL.MEConstraintAble:
                    return (T)(ELObject)new MEConstraintAbleImpl(val);
                case K_VOCL.MEConstraintAssign:
                    return (T)(ELObject)new MEConstraintAssignImpl(val);
                case K_VOCL.MEAssignAbleConstraint:
                    return (T)(ELObject)new MEAssignAbleConstraintImpl(val);
                // MESimpleConstraint, MEIntervalConstraint, METimeConstraint and
                // MEDurationConstraint share an ending but are matched as whole values. Example:
                // kind MEDurationConstraint builds MEDurationConstraintImpl and never falls back
                // to MEConstraintImpl or MEAssignAbleConstraintImpl.
                case K_VOCL.MESimpleConstraint:
                    return (T)(ELObject)new MESimpleConstraintImpl(val);
                case K_VOCL.MEIntervalConstraint:
                    return (T)(ELObject)new MEIntervalConstraintImpl(val);
                case K_VOCL.METimeConstraint:
                    return (T)(ELObject)new METimeConstraintImpl(val);
                case K_VOCL.MEDurationConstraint:
                    return (T)(ELObject)new MEDurationConstraintImpl(val);
                // MEComment, MECommentAssign and MECommentAble are distinct from ELComment above.
                // Each call with one of these kinds creates a new wrapper from val, so caching a
                // result, if wanted, has to happen in the caller.
                case K_VOCL.MEComment:
                    return (T)(ELObject)new MECommentImpl(val);
                case K_VOCL.MECommentAssign:
                    return (T)(ELObject)new MECommentAssignImpl(val);
                case K_VOCL.MECommentAble:
                    return (T)(ELObject)new MECommentAbleImpl(val);
                // MECreateRedirect, MEDependency, MEAbstraction, MEUsage and MEMappingDependency
                // each get one wrapper. MEDependency and ELDependency are different labels, so
                // which of the two wrappers a caller receives depends on the kind the id reports,
                // not on T.
                case K_VOCL.MECreateRedirect:
                    return (T)(ELObject)new MECreateRedirectImpl(val);
                case K_VOCL.MEDependency:
                    return (T)(ELObject)new MEDependencyImpl(val);
                case K_VOCL.MEAbstraction:
                    return (T)(ELObject)new MEAbstractionImpl(val);
                case K_VOCL.MEUsage:
                    return (T)(ELObject)new MEUsageImpl(val);
                case K_VOCL.MEMappingDependency:
                    return (T)(ELObject)new MEMappingDependencyImpl(val);
                // MEElementImport through MEPackageImport cover model, namespace, package and
                // hierarchy labels. MEPackageImport is separate from ELPackageImport, and
                // MEElementImport from ELElementImport, so each of these ids returns its own
                // ME…Impl.
                case K_VOCL.MEElementImport:
                    return (T)(ELObject)new MEElementImportImpl(val);
                case K_VOCL.MEModel:
                    return (T)(ELObject)new MEModelImpl(val);
                case K_VOCL.MESystemModel:
                    return (T)(ELObject)new MESystemModelImpl(val);
                case K_VOCL.MENamespaceAble:
                    return (T)(ELObject)new MENamespaceAbleImpl(val);
                case K_VOCL.MENamespaceAsgnAble:
                    return (T)(ELObject)new MENamespaceAsgnAbleImpl(val);
                case K_VOCL.MENamedElement:
                    return (T)(ELObject)new MENamedElementImpl(val);
                case K_VOCL.MEPackage:
                    return (T)(ELObject)new MEPackageImpl(val);
                case K_VOCL.MEPackageAble:
                    return (T)(ELObject)new MEPackageAbleImpl(val);
                case K_VOCL.MEHierarchyAble:
                    return (T)(ELObject)new MEHierarchyAbleImpl(val);
                case K_VOCL.MEPackageImport:
                    return (T)(ELObject)new MEPackageImportImpl(val);
                // MEProxy and the MEStubPackage labels each have a case. MEProxy and ELProxy are
                // distinct, as are MEStubPackageInnovator, MEStubPackageExternalModel and
                // MEStubPackageBase; an id of kind MEStubPackageBase yields MEStubPackageBaseImpl,
                // not MEStubPackageImpl.
                case K_VOCL.MEProxy:
                    return (T)(ELObject)new MEProxyImpl(val);
                case K_VOCL.MEStubPackage:
                    return (T)(ELObject)new MEStubPackageImpl(val);
                case K_VOCL.MEStubPackageInnovator:
                    return (T)(ELObject)new MEStubPackageInnovatorImpl(val);
                case K_VOCL.MEStubPackageExternalModel:
                    return (T)(ELObject)new MEStubPackageExternalModelImpl(val);
                case K_VOCL.MEStubPackageBase:
                    return (T)(ELObject)new MEStubPackageBaseImpl(val);
                // The MEMapping package and configuration labels, forward and reverse, are six
                // constants with six wrappers. Trace: kind MEMappingConfigurationPackageReverse
                // builds MEMappingConfigurationPackageReverseImpl(val), and the two earlier
                // MEMappingConfigurationPackage cases do not run.
                case K_VOCL.MEMappingPackageType:
                    return (T)(ELObject)new MEMappingPackageTypeImpl(val);
                case K_VOCL.MEMappingPackageContent:
                    return (T)(ELObject)new MEMappingPackageContentImpl(val);
                case K_VOCL.MEMappingPackageTypeForward:
                    return (T)(ELObject)new MEMappingPackageTypeForwardImpl(val);
                case K_VOCL.MEMappingPackageTypeReverse:
                    return (T)(ELObject)new MEMappingPackageTypeReverseImpl(val);
                case K_VOCL.MEMappingConfigurationPackage:
                    return (T)(ELObject)new MEMappingConfigurationPackageImpl(val);
                case K_VOCL.MEMappingConfigurationPackageForward:
                    return (T)(ELObject)new MEMappingConfigurationPackageForwardImpl(val);
                case K_VOCL.MEMappingConfigurationPackageReverse:
                    return (T)(ELObject)new MEMappingConfigurationPackageReverseImpl(val);
                // MESystemModelManagement, MEConfigurationManagement and the MEProxy variants
                // follow. MEProxyInnovator, MEProxyExternal and MEProxyAssignment are distinct
                // from MEProxy above, so each yields its own wrapper.
                case K_VOCL.MESystemModelManagement:
                    return (T)(ELObject)new MESystemModelManagementImpl(val);
                case K_VOCL.MEConfigurationManagement:
                    return (T)(ELObject)new MEConfigurationManagementImpl(val);
                case K_VOCL.MEProxyInnovator:
                    return (T)(ELObject)new MEProxyInnovatorImpl(val);
                case K_VOCL.MEProxyExternal:
                    return (T)(ELObject)new MEProxyExternalImpl(val);
                case K_VOCL.MEProxyAssignment:
                    return (T)(ELObject)new MEProxyAssignmentImpl(val);
                // MERealization through MESynonym end the ME labels. MERequirement here and
                // DRRequirement near the end are different constants, and MEValSpecOpaqueExpr and
                // ELValSpecOpaqueExpr likewise stay apart, each built into its own class.
                case K_VOCL.MERealization:
                    return (T)(ELObject)new MERealizationImpl(val);
                case K_VOCL.MEStereotypeAble:
                    return (T)(ELObject)new MEStereotypeAbleImpl(val);
                case K_VOCL.MERefAbleAsResource:
                    return (T)(ELObject)new MERefAbleAsResourceImpl(val);
                case K_VOCL.MEReferenceContainerAble:
                    return (T)(ELObject)new MEReferenceContainerAbleImpl(val);
                case K_VOCL.MERequirement:
                    return (T)(ELObject)new MERequirementImpl(val);
                case K_VOCL.MECopy:
                    return (T)(ELObject)new MECopyImpl(val);
                case K_VOCL.MESection:
                    return (T)(ELObject)new MESectionImpl(val);
                case K_VOCL.METriggerReferenceAble:
                    return (T)(ELObject)new METriggerReferenceAbleImpl(val);
                case K_VOCL.MEValSpecOpaqueExpr:
                    return (T)(ELObject)new MEValSpecOpaqueExprImpl(val);
                case K_VOCL.MEValSpecExpression:
                    return (T)(ELObject)new MEValSpecExpressionImpl(val);
                case K_VOCL.METermAble:
                    return (T)(ELObject)new METermAbleImpl(val);
                case K_VOCL.METerm:
                    return (T)(ELObject)new METermImpl(val);
                case K_VOCL.MESynonym:
                    return (T)(ELObject)new MESynonymImpl(val);
                // The PR labels begin. PRPresContent, PRPresContext, PRPresElement and PRPresText
                // each produce one wrapper. An id of kind PRPresText returns PRPresTextImpl typed
                // as T, or throws InvalidCastException if that class is not assignable to T.
                case K_VOCL.PRPresContent:
                    return (T)(ELObject)new PRPresContentImpl(val);
                case K_VOCL.PRPresContext:
                    return (T)(ELObject)new PRPresContextImpl(val);
                case K_VOCL.PRPresElement:
                    return (T)(ELObject)new PRPresElementImpl(val);
                case K_VOCL.PRPresText:
                    return (T)(ELObject)new PRPresTextImpl(val);
                // PRDia and its node, edge and note labels map one to one. PRDia here, CLDia,
                // SMDia, ACDia and other Dia labels further down are separate constants, so a
                // reported kind of PRDia yields PRDiaImpl and no other Dia wrapper.
                case K_VOCL.PRDia:
                    return (T)(ELObject)new PRDiaImpl(val);
                case K_VOCL.PRDiaNode:
                    return (T)(ELObject)new PRDiaNodeImpl(val);
                case K_VOCL.PRDiaEdge:
                    return (T)(ELObject)new PRDiaEdgeImpl(val);
                case K_VOCL.PRDiaNote:
                    return (T)(ELObject)new PRDiaNoteImpl(val);
                case K_VOCL.PRDiaEdgePoint:
                    return (T)(ELObject)new PRDiaEdgePointImpl(val);
                case K_VOCL.PRDiaNoteEdge:
                    return (T)(ELObject)new PRDiaNoteEdgeImpl(val);
                case K_VOCL.PRBDia:
                    return (T)(ELObject)new PRBDiaImpl(val);
                case K_VOCL.PRDiaEdgeSeg:
                    return (T)(ELObject)new PRDiaEdgeSegImpl(val);
                case K_VOCL.PRDiaSegNode:
                    return (T)(ELObject)new PRDiaSegNodeImpl(val);
                case K_VOCL.PRDiaSegEdge:
                    return (T)(ELObject)new PRDiaSegEdgeImpl(val);
                case K_VOCL.PRBDiaBENode:
                    return (T)(ELObject)new PRBDiaBENodeImpl(val);
                case K_VOCL.PRDiaCalloutNode:
                    return (T)(ELObject)new PRDiaCalloutNodeImpl(val);
                case K_VOCL.PRDiaCalloutEdge:
                    return (T)(ELObject)new PRDiaCalloutEdgeImpl(val);
                case K_VOCL.PRVersionAbleDia:
                    return (T)(ELObject)new PRVersionAbleDiaImpl(val);
                case K_VOCL.PRDiaFrameNode:
                    return (T)(ELObject)new PRDiaFrameNodeImpl(val);
                case K_VOCL.PRDiaAttachmentNode:
                    return (T)(ELObject)new PRDiaAttachmentNodeImpl(val);
                case K_VOCL.PRDiaAttachmentEdge:
                    return (T)(ELObject)new PRDiaAttachmentEdgeImpl(val);
                // PRDiaWhiteboard and its node and edge labels, plus PRAnalysisDia, close the PR
                // labels. PRDiaWhiteboardEdge and PRDiaWhiteboardAttributeEdge are distinct, so
                // each returns its own class.
                case K_VOCL.PRDiaWhiteboard:
                    return (T)(ELObject)new PRDiaWhiteboardImpl(val);
                case K_VOCL.PRDiaWhiteboardNode:
                    return (T)(ELObject)new PRDiaWhiteboardNodeImpl(val);
                case K_VOCL.PRDiaWhiteboardEdge:
                    return (T)(ELObject)new PRDiaWhiteboardEdgeImpl(val);
                case K_VOCL.PRDiaWhiteboardAttributeEdge:
                    return (T)(ELObject)new PRDiaWhiteboardAttributeEdgeImpl(val);
                case K_VOCL.PRAnalysisDia:
                    return (T)(ELObject)new PRAnalysisDiaImpl(val);
                // The CL run starts with the classifier and type labels. CLClassifier is separate
                // from ELClassifier and IMClassifier, and CLDataType from IMDataType and
                // IMCLDataType, so for these ids the chosen wrapper follows the exact constant.
                case K_VOCL.CLClassifier:
                    return (T)(ELObject)new CLClassifierImpl(val);
                case K_VOCL.CLDataType:
                    return (T)(ELObject)new CLDataTypeImpl(val);
                case K_VOCL.CLPrimitiveType:
                    return (T)(ELObject)new CLPrimitiveTypeImpl(val);
                case K_VOCL.CLEnumeration:
                    return (T)(ELObject)new CLEnumerationImpl(val);
                case K_VOCL.CLEnumLiteral:
                    return (T)(ELObject)new CLEnumLiteralImpl(val);
                case K_VOCL.CLConnectAbleElement:
                    return (T)(ELObject)new CLConnectAbleElementImpl(val);
                case K_VOCL.CLConnector:
                    return (T)(ELObject)new CLConnectorImpl(val);
                case K_VOCL.CLConnectorEnd:
                    return (T)(ELObject)new CLConnectorEndImpl(val);
                case K_VOCL.CLInterface:
                    return (T)(ELObject)new CLInterfaceImpl(val);
                case K_VOCL.CLClass:
                    return (T)(ELObject)new CLClassImpl(val);
                case K_VOCL.CLDeclarationAble:
                    return (T)(ELObject)new CLDeclarationAbleImpl(val);
                case K_VOCL.CLComponent:
                    return (T)(ELObject)new CLComponentImpl(val);
                // CLFeature, CLBehavioralFeature and the classifier labels after them each build
                // one wrapper. CLFeature and ELFeature, and CLProperty and ELProperty, are
                // different constants. Trace: kind CLProperty returns new CLPropertyImpl(val)
                // through the two casts.
                case K_VOCL.CLFeature:
                    return (T)(ELObject)new CLFeatureImpl(val);
                case K_VOCL.CLBehavioralFeature:
                    return (T)(ELObject)new CLBehavioralFeatureImpl(val);
                case K_VOCL.CLStructuredClassifier:
                    return (T)(ELObject)new CLStructuredClassifierImpl(val);
                case K_VOCL.CLEncapsulatedClassifier:
                    return (T)(ELObject)new CLEncapsulatedClassifierImpl(val);
                case K_VOCL.CLBehavioredClassifier:
                    return (T)(ELObject)new CLBehavioredClassifierImpl(val);
                case K_VOCL.CLParameterAble:
                    return (T)(ELObject)new CLParameterAbleImpl(val);
                case K_VOCL.CLParameter:
                    return (T)(ELObject)new CLParameterImpl(val);
                case K_VOCL.CLParameterSet:
                    return (T)(ELObject)new CLParameterSetImpl(val);
                case K_VOCL.CLProperty:
                    return (T)(ELObject)new CLPropertyImpl(val);
                case K_VOCL.CLPort:
                    return (T)(ELObject)new CLPortImpl(val);
                case K_VOCL.CLOperation:
                    return (T)(ELObject)new CLOperationImpl(val);
                case K_VOCL.CLReception:
                    return (T)(ELObject)new CLReceptionImpl(val);
                // CLAssociation and CLAssocClass are distinct from each other and from
                // ELAssociation and IMAssociation, and CLGeneralization from ELGeneralization,
                // IMGeneralization and ERGeneralization. CLArtifact here and BPArtifact further
                // down also stay separate.
                case K_VOCL.CLAssociation:
                    return (T)(ELObject)new CLAssociationImpl(val);
                case K_VOCL.CLAssocClass:
                    return (T)(ELObject)new CLAssocClassImpl(val);
                case K_VOCL.CLGeneralization:
                    return (T)(ELObject)new CLGeneralizationImpl(val);
                case K_VOCL.CLArtifact:
                    return (T)(ELObject)new CLArtifactImpl(val);
                case K_VOCL.CLManifestation:
                    return (T)(ELObject)new CLManifestationImpl(val);
                case K_VOCL.CLSignal:
                    return (T)(ELObject)new CLSignalImpl(val);
                case K_VOCL.CLUseCase:
                    return (T)(ELObject)new CLUseCaseImpl(val);
                case K_VOCL.CLExtend:
                    return (T)(ELObject)new CLExtendImpl(val);
                case K_VOCL.CLInclude:
                    return (T)(ELObject)new CLIncludeImpl(val);
                case K_VOCL.CLExtensionPoint:
                    return (T)(ELObject)new CLExtensionPointImpl(val);
                case K_VOCL.CLActor:
                    return (T)(ELObject)new CLActorImpl(val);
                // CLInstSpec and CLInstanceSpecification are two separate labels with two separate
                // wrappers, CLInstSpecImpl and CLInstanceSpecificationImpl. The switch does not
                // treat them as one kind, so ids reporting either get the class paired with their
                // own label.
                case K_VOCL.CLInstSpec:
                    return (T)(ELObject)new CLInstSpecImpl(val);
                case K_VOCL.CLSlot:
                    return (T)(ELObject)new CLSlotImpl(val);
                case K_VOCL.CLInstanceSpecification:
                    return (T)(ELObject)new CLInstanceSpecificationImpl(val);
                case K_VOCL.CLSubstitution:
                    return (T)(ELObject)new CLSubstitutionImpl(val);
                case K_VOCL.CLInterfaceRealization:
                    return (T)(ELObject)new CLInterfaceRealizationImpl(val);
                case K_VOCL.CLComponentRealization:
                    return (T)(ELObject)new CLComponentRealizationImpl(val);
                case K_VOCL.CLDeclarationAbleClassifier:
                    return (T)(ELObject)new CLDeclarationAbleClassifierImpl(val);
                // CLDeployment, the collaboration labels and CLRoleBinding each have one case.
                // CLCollaboration here and BPCollaboration further down are distinct, so an id of
                // kind CLCollaboration returns CLCollaborationImpl.
                case K_VOCL.CLDeployment:
                    return (T)(ELObject)new CLDeploymentImpl(val);
                case K_VOCL.CLCollaboration:
                    return (T)(ELObject)new CLCollaborationImpl(val);
                case K_VOCL.CLCollaborationUse:
                    return (T)(ELObject)new CLCollaborationUseImpl(val);
                case K_VOCL.CLRoleBinding:
                    return (T)(ELObject)new CLRoleBindingImpl(val);
                // CLStructureDefinition, CLStructureEntry, CLStructureGroup, CLStructureElement
                // and CLValueRangeAble map one to one. An id of kind CLStructureGroup builds
                // CLStructureGroupImpl and never the CLStructureElementImpl of the case after it.
                case K_VOCL.CLStructureDefinition:
                    return (T)(ELObject)new CLStructureDefinitionImpl(val);
                case K_VOCL.CLStructureEntry:
                    return (T)(ELObject)new CLStructureEntryImpl(val);
                case K_VOCL.CLStructureGroup:
                    return (T)(ELObject)new CLStructureGroupImpl(val);
                case K_VOCL.CLStructureElement:
                    return (T)(ELObject)new CLStructureElementImpl(val);
                case K_VOCL.CLValueRangeAble:
                    return (T)(ELObject)new CLValueRangeAbleImpl(val);
                // The CLTemplate labels each select their own wrapper. CLTemplateParameter,
                // CLTemplateParameterAbleElement, CLTemplateParameterSubstitution and
                // CLClassifierTemplateParameter share stems but are whole-value labels. Trace:
                // kind CLTemplateBinding returns new CLTemplateBindingImpl(val).
                case K_VOCL.CLTemplateAbleElement:
                    return (T)(ELObject)new CLTemplateAbleElementImpl(val);
                case K_VOCL.CLTemplateParameter:
                    return (T)(ELObject)new CLTemplateParameterImpl(val);
                case K_VOCL.CLTemplateParameterAbleElement:
                    return (T)(ELObject)new CLTemplateParameterAbleElementImpl(val);
                case K_VOCL.CLTemplateParameterSubstitution:
                    return (T)(ELObject)new CLTemplateParameterSubstitutionImpl(val);
                case K_VOCL.CLTemplateBinding:
                    return (T)(ELObject)new CLTemplateBindingImpl(val);
                case K_VOCL.CLTemplateParameterAbleClass:
                    return (T)(ELObject)new CLTemplateParameterAbleClassImpl(val);
                case K_VOCL.CLClassifierTemplateParameter:
                    return (T)(ELObject)new CLClassifierTemplateParameterImpl(val);
                // CLCommunicationPath through CLExecEnv cover the deployment and node labels.
                // CLNode here and GCNode near the end are different constants, so each id gets the
                // wrapper paired with its own label.
                case K_VOCL.CLCommunicationPath:
                    return (T)(ELObject)new CLCommunicationPathImpl(val);
                case K_VOCL.CLDeploymentTarget:
                    return (T)(ELObject)new CLDeploymentTargetImpl(val);
                case K_VOCL.CLDeployedArtifact:
                    return (T)(ELObject)new CLDeployedArtifactImpl(val);
                case K_VOCL.CLDeploymentSpec:
                    return (T)(ELObject)new CLDeploymentSpecImpl(val);
                case K_VOCL.CLNode:
                    return (T)(ELObject)new CLNodeImpl(val);
                case K_VOCL.CLDevice:
                    return (T)(ELObject)new CLDeviceImpl(val);
                case K_VOCL.CLExecEnv:
                    return (T)(ELObject)new CLExecEnvImpl(val);
                // CLDia and the CL…Dia labels map one to one. CLRequirementDia and
                // CLStructureDefinitionDia each have their own case, so an id reporting CLClassDia
                // returns CLClassDiaImpl, not CLDiaImpl.
                case K_VOCL.CLDia:
                    return (T)(ELObject)new CLDiaImpl(val);
                case K_VOCL.CLUseCaseDia:
                    return (T)(ELObject)new CLUseCaseDiaImpl(val);
                case K_VOCL.CLClassDia:
                    return (T)(ELObject)new CLClassDiaImpl(val);
                case K_VOCL.CLComponentDia:
                    return (T)(ELObject)new CLComponentDiaImpl(val);
                case K_VOCL.CLDeploymentDia:
                    return (T)(ELObject)new CLDeploymentDiaImpl(val);
                case K_VOCL.CLCompositeStructureDia:
                    return (T)(ELObject)new CLCompositeStructureDiaImpl(val);
                case K_VOCL.CLHierarchyAbleDia:
                    return (T)(ELObject)new CLHierarchyAbleDiaImpl(val);
                case K_VOCL.CLRequirementDia:
                    return (T)(ELObject)new CLRequirementDiaImpl(val);
                case K_VOCL.CLStructureDefinitionDia:
                    return (T)(ELObject)new CLStructureDefinitionDiaImpl(val);
                // The CLDia…Node labels follow, each with its own wrapper. The many CLDiaHier…Node
                // labels are separate constants: kind CLDiaHierStructGroupNode builds
                // CLDiaHierStructGroupNodeImpl and not CLDiaHierNodeImpl or
                // CLDiaHierStructNodeImpl.
                case K_VOCL.CLDiaActorNode:
                    return (T)(ELObject)new CLDiaActorNodeImpl(val);
                case K_VOCL.CLDiaAssocNode:
                    return (T)(ELObject)new CLDiaAssocNodeImpl(val);
                case K_VOCL.CLDiaCLNode:
                    return (T)(ELObject)new CLDiaCLNodeImpl(val);
                case K_VOCL.CLDiaCnstrNode:
                    return (T)(ELObject)new CLDiaCnstrNodeImpl(val);
                case K_VOCL.CLDiaCollaborationNode:
                    return (T)(ELObject)new CLDiaCollaborationNodeImpl(val);
                case K_VOCL.CLDiaCompartmentNode:
                    return (T)(ELObject)new CLDiaCompartmentNodeImpl(val);
                case K_VOCL.CLDiaCompartmentAbleNode:
                    return (T)(ELObject)new CLDiaCompartmentAbleNodeImpl(val);
                case K_VOCL.CLDiaCompartmentContentNode:
                    return (T)(ELObject)new CLDiaCompartmentContentNodeImpl(val);
                case K_VOCL.CLDiaConnectorNode:
                    return (T)(ELObject)new CLDiaConnectorNodeImpl(val);
                case K_VOCL.CLDiaElemNode:
                    return (T)(ELObject)new CLDiaElemNodeImpl(val);
                case K_VOCL.CLDiaHierCollaborationNode:
                    return (T)(ELObject)new CLDiaHierCollaborationNodeImpl(val);
                case K_VOCL.CLDiaHierCollaborationUseNode:
                    return (T)(ELObject)new CLDiaHierCollaborationUseNodeImpl(val);
                case K_VOCL.CLDiaHierCompNode:
                    return (T)(ELObject)new CLDiaHierCompNodeImpl(val);
                case K_VOCL.CLDiaHierCompStructNode:
                    return (T)(ELObject)new CLDiaHierCompStructNodeImpl(val);
                case K_VOCL.CLDiaHierDeployNode:
                    return (T)(ELObject)new CLDiaHierDeployNodeImpl(val);
                case K_VOCL.CLDiaHierNode:
                    return (T)(ELObject)new CLDiaHierNodeImpl(val);
                case K_VOCL.CLDiaHierPartNode:
                    return (T)(ELObject)new CLDiaHierPartNodeImpl(val);
                case K_VOCL.CLDiaInstLinkNode:
                    return (T)(ELObject)new CLDiaInstLinkNodeImpl(val);
                case K_VOCL.CLDiaInstNode:
                    return (T)(ELObject)new CLDiaInstNodeImpl(val);
                case K_VOCL.CLDiaMergeAbleNode:
                    return (T)(ELObject)new CLDiaMergeAbleNodeImpl(val);
                case K_VOCL.CLDiaOwnershipNode:
                    return (T)(ELObject)new CLDiaOwnershipNodeImpl(val);
                case K_VOCL.CLDiaPkgNode:
                    return (T)(ELObject)new CLDiaPkgNodeImpl(val);
                case K_VOCL.CLDiaPortNode:
                    return (T)(ELObject)new CLDiaPortNodeImpl(val);
                case K_VOCL.CLDiaRelshipNode:
                    return (T)(ELObject)new CLDiaRelshipNodeImpl(val);
                case K_VOCL.CLDiaSocketBallNode:
                    return (T)(ELObject)new CLDiaSocketBallNodeImpl(val);
                case K_VOCL.CLDiaSubjectNode:
                    return (T)(ELObject)new CLDiaSubjectNodeImpl(val);
                case K_VOCL.CLDiaUseCaseNode:
                    return (T)(ELObject)new CLDiaUseCaseNodeImpl(val);
                case K_VOCL.CLDiaPortBehaviorNode:
                    return (T)(ELObject)new CLDiaPortBehaviorNodeImpl(val);
                case K_VOCL.CLDiaReqNode:
                    return (T)(ELObject)new CLDiaReqNodeImpl(val);
                case K_VOCL.CLDiaHierStructNode:
                    return (T)(ELObject)new CLDiaHierStructNodeImpl(val);
                case K_VOCL.CLDiaHierStructDefinitionNode:
                    return (T)(ELObject)new CLDiaHierStructDefinitionNodeImpl(val);
                case K_VOCL.CLDiaHierStructGroupNode:
                    return (T)(ELObject)new CLDiaHierStructGroupNodeImpl(val);
                case K_VOCL.CLDiaHierStructEntryNode:
                    return (T)(ELObject)new CLDiaHierStructEntryNodeImpl(val);
                case K_VOCL.CLDiaHierPkgStructNode:
                    return (T)(ELObject)new CLDiaHierPkgStructNodeImpl(val);
                // The CLDia…Edge labels finish the CL run. CLDiaInstLinkEdge and CLDiaInstLinkNode
                // above are distinct, as are CLDiaSocketBallEdge and CLDiaSocketBallNode, so node
                // and edge ids never share a wrapper.
                case K_VOCL.CLDiaAssocEndEdge:
                    return (T)(ELObject)new CLDiaAssocEndEdgeImpl(val);
                case K_VOCL.CLDiaCnstrLinkEdge:
                    return (T)(ELObject)new CLDiaCnstrLinkEdgeImpl(val);
                case K_VOCL.CLDiaRelshipLinkEdge:
                    return (T)(ELObject)new CLDiaRelshipLinkEdgeImpl(val);
                case K_VOCL.CLDiaOwnershipEdge:
                    return (T)(ELObject)new CLDiaOwnershipEdgeImpl(val);
                case K_VOCL.CLDiaMergeAbleEdge:
                    return (T)(ELObject)new CLDiaMergeAbleEdgeImpl(val);
                case K_VOCL.CLDiaCommPathEdge:
                    return (T)(ELObject)new CLDiaCommPathEdgeImpl(val);
                case K_VOCL.CLDiaInstLinkEdge:
                    return (T)(ELObject)new CLDiaInstLinkEdgeImpl(val);
                case K_VOCL.CLDiaSocketBallEdge:
                    return (T)(ELObject)new CLDiaSocketBallEdgeImpl(val);
                case K_VOCL.CLDiaConnectorEdge:
                    return (T)(ELObject)new CLDiaConnectorEdgeImpl(val);
                case K_VOCL.CLDiaPartEdge:
                    return (T)(ELObject)new CLDiaPartEdgeImpl(val);
                case K_VOCL.CLDiaPortBehaviorEdge:
                    return (T)(ELObject)new CLDiaPortBehaviorEdgeImpl(val);
                case K_VOCL.CLDiaReferenceEdge:
                    return (T)(ELObject)new CLDiaReferenceEdgeImpl(val);
                // The AC labels begin. ACDecisionNode here and DRDecision further down are
                // different constants, and ACPartition, ACVariable and the final-node labels each
                // build their own class. Trace: kind ACFlowFinalNode returns ACFlowFinalNodeImpl,
                // never ACFinalNodeImpl.
                case K_VOCL.ACActivity:
                    return (T)(ELObject)new ACActivityImpl(val);
                case K_VOCL.ACActivityEdge:
                    return (T)(ELObject)new ACActivityEdgeImpl(val);
                case K_VOCL.ACActivityFinalNode:
                    return (T)(ELObject)new ACActivityFinalNodeImpl(val);
                case K_VOCL.ACActivityGroup:
                    return (T)(ELObject)new ACActivityGroupImpl(val);
                case K_VOCL.ACActivityNode:
                    return (T)(ELObject)new ACActivityNodeImpl(val);
                case K_VOCL.ACCentralBufferNode:
                    return (T)(ELObject)new ACCentralBufferNodeImpl(val);
                case K_VOCL.ACControlFlow:
                    return (T)(ELObject)new ACControlFlowImpl(val);
                case K_VOCL.ACControlNode:
                    return (T)(ELObject)new ACControlNodeImpl(val);
                case K_VOCL.ACDataStoreNode:
                    return (T)(ELObject)new ACDataStoreNodeImpl(val);
                case K_VOCL.ACDecisionBehavior:
                    return (T)(ELObject)new ACDecisionBehaviorImpl(val);
                case K_VOCL.ACDecisionNode:
                    return (T)(ELObject)new ACDecisionNodeImpl(val);
                case K_VOCL.ACExceptionHandler:
                    return (T)(ELObject)new ACExceptionHandlerImpl(val);
                case K_VOCL.ACExecutableNode:
                    return (T)(ELObject)new ACExecutableNodeImpl(val);
                case K_VOCL.ACFinalNode:
                    return (T)(ELObject)new ACFinalNodeImpl(val);
                case K_VOCL.ACFlowFinalNode:
                    return (T)(ELObject)new ACFlowFinalNodeImpl(val);
                case K_VOCL.ACForkNode:
                    return (T)(ELObject)new ACForkNodeImpl(val);
                case K_VOCL.ACInitialNode:
                    return (T)(ELObject)new ACInitialNodeImpl(val);
                case K_VOCL.ACInterruptibleRegion:
                    return (T)(ELObject)new ACInterruptibleRegionImpl(val);
                case K_VOCL.ACJoinNode:
                    return (T)(ELObject)new ACJoinNodeImpl(val);
                case K_VOCL.ACMergeNode:
                    return (T)(ELObject)new ACMergeNodeImpl(val);
                case K_VOCL.ACObjectFlow:
                    return (T)(ELObject)new ACObjectFlowImpl(val);
                case K_VOCL.ACObjectNode:
                    return (T)(ELObject)new ACObjectNodeImpl(val);
                case K_VOCL.ACObjFlowBehavior:
                    return (T)(ELObject)new ACObjFlowBehaviorImpl(val);
                case K_VOCL.ACObjNodeSelBehavior:
                    return (T)(ELObject)new ACObjNodeSelBehaviorImpl(val);
                case K_VOCL.ACParamNode:
                    return (T)(ELObject)new ACParamNodeImpl(val);
                case K_VOCL.ACPartition:
                    return (T)(ELObject)new ACPartitionImpl(val);
                case K_VOCL.ACStructuredNode:
                    return (T)(ELObject)new ACStructuredNodeImpl(val);
                case K_VOCL.ACVariable:
                    return (T)(ELObject)new ACVariableImpl(val);
                // The AN labels follow one to one. ANValSpec is distinct from ELValSpec, and
                // ANOpaque from BEOpaque below. An id of kind ANCallOperation builds
                // ANCallOperationImpl(val), and the ANCall case before it does not run.
                case K_VOCL.ANAcceptCall:
                    return (T)(ELObject)new ANAcceptCallImpl(val);
                case K_VOCL.ANAcceptEvent:
                    return (T)(ELObject)new ANAcceptEventImpl(val);
                case K_VOCL.ANAction:
                    return (T)(ELObject)new ANActionImpl(val);
                case K_VOCL.ANActionInputPin:
                    return (T)(ELObject)new ANActionInputPinImpl(val);
                case K_VOCL.ANAddStructuralFeatureValue:
                    return (T)(ELObject)new ANAddStructuralFeatureValueImpl(val);
                case K_VOCL.ANBroadcastSignal:
                    return (T)(ELObject)new ANBroadcastSignalImpl(val);
                case K_VOCL.ANCall:
                    return (T)(ELObject)new ANCallImpl(val);
                case K_VOCL.ANCallBehavior:
                    return (T)(ELObject)new ANCallBehaviorImpl(val);
                case K_VOCL.ANCallOperation:
                    return (T)(ELObject)new ANCallOperationImpl(val);
                case K_VOCL.ANClearAssociation:
                    return (T)(ELObject)new ANClearAssociationImpl(val);
                case K_VOCL.ANClearStructuralFeature:
                    return (T)(ELObject)new ANClearStructuralFeatureImpl(val);
                case K_VOCL.ANCreateLink:
                    return (T)(ELObject)new ANCreateLinkImpl(val);
                case K_VOCL.ANCreateObject:
                    return (T)(ELObject)new ANCreateObjectImpl(val);
                case K_VOCL.ANDestroyLink:
                    return (T)(ELObject)new ANDestroyLinkImpl(val);
                case K_VOCL.ANDestroyObject:
                    return (T)(ELObject)new ANDestroyObjectImpl(val);
                case K_VOCL.ANInputPin:
                    return (T)(ELObject)new ANInputPinImpl(val);
                case K_VOCL.ANInvocation:
                    return (T)(ELObject)new ANInvocationImpl(val);
                case K_VOCL.ANLink:
                    return (T)(ELObject)new ANLinkImpl(val);
                case K_VOCL.ANLinkEndCreationData:
                    return (T)(ELObject)new ANLinkEndCreationDataImpl(val);
                case K_VOCL.ANLinkEndData:
                    return (T)(ELObject)new ANLinkEndDataImpl(val);
                case K_VOCL.ANLinkEndDestructionData:
                    return (T)(ELObject)new ANLinkEndDestructionDataImpl(val);
                case K_VOCL.ANOpaque:
                    return (T)(ELObject)new ANOpaqueImpl(val);
                case K_VOCL.ANOutputPin:
                    return (T)(ELObject)new ANOutputPinImpl(val);
                case K_VOCL.ANPin:
                    return (T)(ELObject)new ANPinImpl(val);
                case K_VOCL.ANQualifierValue:
                    return (T)(ELObject)new ANQualifierValueImpl(val);
                case K_VOCL.ANReadLink:
                    return (T)(ELObject)new ANReadLinkImpl(val);
                case K_VOCL.ANReadSelf:
                    return (T)(ELObject)new ANReadSelfImpl(val);
                case K_VOCL.ANReadStructuralFeature:
                    return (T)(ELObject)new ANReadStructuralFeatureImpl(val);
                case K_VOCL.ANRemoveStructuralFeatureValue:
                    return (T)(ELObject)new ANRemoveStructuralFeatureValueImpl(val);
                case K_VOCL.ANSendObject:
                    return (T)(ELObject)new ANSendObjectImpl(val);
                case K_VOCL.ANSendSignal:
                    return (T)(ELObject)new ANSendSignalImpl(val);
                case K_VOCL.ANStructuralFeature:
                    return (T)(ELObject)new ANStructuralFeatureImpl(val);
                case K_VOCL.ANTestIdentity:
                    return (T)(ELObject)new ANTestIdentityImpl(val);
                case K_VOCL.ANValSpec:
                    return (T)(ELObject)new ANValSpecImpl(val);
                case K_VOCL.ANValuePin:
                    return (T)(ELObject)new ANValuePinImpl(val);
                case K_VOCL.ANWriteLink:
                    return (T)(ELObject)new ANWriteLinkImpl(val);
                case K_VOCL.ANWriteStructuralFeature:
                    return (T)(ELObject)new ANWriteStructuralFeatureImpl(val);
                case K_VOCL.ANReply:
                    return (T)(ELObject)new ANReplyImpl(val);
                case K_VOCL.ANUnmarshall:
                    return (T)(ELObject)new ANUnmarshallImpl(val);
                case K_VOCL.ANRaiseException:
                    return (T)(ELObject)new ANRaiseExceptionImpl(val);
                // The IA labels each have one case. IAConstraint here is separate from
                // ELConstraint, MEConstraint and IMConstraint, and IAInteraction from ANInvocation
                // and DMInvocation. Each call builds a new IA…Impl from val.
                case K_VOCL.IAActionExecSpec:
                    return (T)(ELObject)new IAActionExecSpecImpl(val);
                case K_VOCL.IAAlt:
                    return (T)(ELObject)new IAAltImpl(val);
                case K_VOCL.IAAssert:
                    return (T)(ELObject)new IAAssertImpl(val);
                case K_VOCL.IABehaviorExecSpec:
                    return (T)(ELObject)new IABehaviorExecSpecImpl(val);
                case K_VOCL.IABreak:
                    return (T)(ELObject)new IABreakImpl(val);
                case K_VOCL.IACallMessage:
                    return (T)(ELObject)new IACallMessageImpl(val);
                case K_VOCL.IACombined:
                    return (T)(ELObject)new IACombinedImpl(val);
                case K_VOCL.IAConsider:
                    return (T)(ELObject)new IAConsiderImpl(val);
                case K_VOCL.IAConstraint:
                    return (T)(ELObject)new IAConstraintImpl(val);
                case K_VOCL.IAContinuation:
                    return (T)(ELObject)new IAContinuationImpl(val);
                case K_VOCL.IACovered:
                    return (T)(ELObject)new IACoveredImpl(val);
                case K_VOCL.IACovering:
                    return (T)(ELObject)new IACoveringImpl(val);
                case K_VOCL.IACreateMessage:
                    return (T)(ELObject)new IACreateMessageImpl(val);
                case K_VOCL.IACritical:
                    return (T)(ELObject)new IACriticalImpl(val);
                case K_VOCL.IADestructMessage:
                    return (T)(ELObject)new IADestructMessageImpl(val);
                case K_VOCL.IAExecOccSpec:
                    return (T)(ELObject)new IAExecOccSpecImpl(val);
                case K_VOCL.IAExecSpec:
                    return (T)(ELObject)new IAExecSpecImpl(val);
                case K_VOCL.IAFragment:
                    return (T)(ELObject)new IAFragmentImpl(val);
                case K_VOCL.IAGate:
                    return (T)(ELObject)new IAGateImpl(val);
                case K_VOCL.IAIgnore:
                    return (T)(ELObject)new IAIgnoreImpl(val);
                case K_VOCL.IAInteraction:
                    return (T)(ELObject)new IAInteractionImpl(val);
                case K_VOCL.IALifeline:
                    return (T)(ELObject)new IALifelineImpl(val);
                case K_VOCL.IALoop:
                    return (T)(ELObject)new IALoopImpl(val);
                case K_VOCL.IALostAndFound:
                    return (T)(ELObject)new IALostAndFoundImpl(val);
                case K_VOCL.IAMessage:
                    return (T)(ELObject)new IAMessageImpl(val);
                case K_VOCL.IAMessageEnd:
                    return (T)(ELObject)new IAMessageEndImpl(val);
                case K_VOCL.IAMessageOccSpec:
                    return (T)(ELObject)new IAMessageOccSpecImpl(val);
                case K_VOCL.IANeg:
                    return (T)(ELObject)new IANegImpl(val);
                case K_VOCL.IAOccSpec:
                    return (T)(ELObject)new IAOccSpecImpl(val);
                case K_VOCL.IAOperand:
                    return (T)(ELObject)new IAOperandImpl(val);
                case K_VOCL.IAOpt:
                    return (T)(ELObject)new IAOptImpl(val);
                case K_VOCL.IAOrdering:
                    return (T)(ELObject)new IAOrderingImpl(val);
                case K_VOCL.IAPar:
                    return (T)(ELObject)new IAParImpl(val);
                case K_VOCL.IAReplyMessage:
                    return (T)(ELObject)new IAReplyMessageImpl(val);
                case K_VOCL.IASeq:
                    return (T)(ELObject)new IASeqImpl(val);
                case K_VOCL.IASignalMessage:
                    return (T)(ELObject)new IASignalMessageImpl(val);
                case K_VOCL.IAStateInvariant:
                    return (T)(ELObject)new IAStateInvariantImpl(val);
                case K_VOCL.IAStrict:
                    return (T)(ELObject)new IAStrictImpl(val);
                case K_VOCL.IAUse:
                    return (T)(ELObject)new IAUseImpl(val);
                // The SM labels begin. SMState here and BSState further down are different
                // constants, as are SMTransition and BSTransition, so a reported kind of
                // SMRegularState returns SMRegularStateImpl and not BSRegularStateImpl.
                case K_VOCL.SMChoice:
                    return (T)(ELObject)new SMChoiceImpl(val);
                case K_VOCL.SMDeepHistory:
                    return (T)(ELObject)new SMDeepHistoryImpl(val);
                case K_VOCL.SMEntryPoint:
                    return (T)(ELObject)new SMEntryPointImpl(val);
                case K_VOCL.SMExitPoint:
                    return (T)(ELObject)new SMExitPointImpl(val);
                case K_VOCL.SMFinalState:
                    return (T)(ELObject)new SMFinalStateImpl(val);
                case K_VOCL.SMInit:
                    return (T)(ELObject)new SMInitImpl(val);
                case K_VOCL.SMJoinFork:
                    return (T)(ELObject)new SMJoinForkImpl(val);
                case K_VOCL.SMJunction:
                    return (T)(ELObject)new SMJunctionImpl(val);
                case K_VOCL.SMProtocolStateMachine:
                    return (T)(ELObject)new SMProtocolStateMachineImpl(val);
                case K_VOCL.SMPseudoState:
                    return (T)(ELObject)new SMPseudoStateImpl(val);
                case K_VOCL.SMRegion:
                    return (T)(ELObject)new SMRegionImpl(val);
                case K_VOCL.SMRegularState:
                    return (T)(ELObject)new SMRegularStateImpl(val);
                case K_VOCL.SMShallowHistory:
                    return (T)(ELObject)new SMShallowHistoryImpl(val);
                case K_VOCL.SMState:
                    return (T)(ELObject)new SMStateImpl(val);
                case K_VOCL.SMStateMachine:
                    return (T)(ELObject)new SMStateMachineImpl(val);
                case K_VOCL.SMTerminator:
                    return (T)(ELObject)new SMTerminatorImpl(val);
                case K_VOCL.SMTransExt:
                    return (T)(ELObject)new SMTransExtImpl(val);
                case K_VOCL.SMTransInt:
                    return (T)(ELObject)new SMTransIntImpl(val);
                case K_VOCL.SMTransition:
                    return (T)(ELObject)new SMTransitionImpl(val);
                case K_VOCL.SMVertex:
                    return (T)(ELObject)new SMVertexImpl(val);
                case K_VOCL.SMProtocolConformance:
                    return (T)(ELObject)new SMProtocolConformanceImpl(val);
                // The BE labels select one wrapper each. BETrigger and IMTrigger and DBTrigger
                // further down are distinct, and BEOpaque is separate from ANOpaque, so the
                // wrapper follows the exact constant reported.
                case K_VOCL.BEBehavior:
                    return (T)(ELObject)new BEBehaviorImpl(val);
                case K_VOCL.BEOpaque:
                    return (T)(ELObject)new BEOpaqueImpl(val);
                case K_VOCL.BEEvent:
                    return (T)(ELObject)new BEEventImpl(val);
                case K_VOCL.BEMessageEvent:
                    return (T)(ELObject)new BEMessageEventImpl(val);
                case K_VOCL.BETimeEvent:
                    return (T)(ELObject)new BETimeEventImpl(val);
                case K_VOCL.BEChangeEvent:
                    return (T)(ELObject)new BEChangeEventImpl(val);
                case K_VOCL.BESignalEvent:
                    return (T)(ELObject)new BESignalEventImpl(val);
                case K_VOCL.BECallEvent:
                    return (T)(ELObject)new BECallEventImpl(val);
                case K_VOCL.BEAnyReceiveEvent:
                    return (T)(ELObject)new BEAnyReceiveEventImpl(val);
                case K_VOCL.BETrigger:
                    return (T)(ELObject)new BETriggerImpl(val);
                // The SMDia labels follow. SMDiaPreNode and SMDiaPostNode here are separate from
                // ACDiaPreNode, ACDiaPostNode, SQDiaPreNode and SQDiaPostNode, so an id of kind
                // SMDiaPreNode returns SMDiaPreNodeImpl only.
                case K_VOCL.SMDia:
                    return (T)(ELObject)new SMDiaImpl(val);
                case K_VOCL.SMDiaRegionNode:
                    return (T)(ELObject)new SMDiaRegionNodeImpl(val);
                case K_VOCL.SMDiaSMNode:
                    return (T)(ELObject)new SMDiaSMNodeImpl(val);
                case K_VOCL.SMDiaTextNode:
                    return (T)(ELObject)new SMDiaTextNodeImpl(val);
                case K_VOCL.SMDiaTransEdge:
                    return (T)(ELObject)new SMDiaTransEdgeImpl(val);
                case K_VOCL.SMDiaVertexNode:
                    return (T)(ELObject)new SMDiaVertexNodeImpl(val);
                case K_VOCL.SMDiaPreNode:
                    return (T)(ELObject)new SMDiaPreNodeImpl(val);
                case K_VOCL.SMDiaTriggerNode:
                    return (T)(ELObject)new SMDiaTriggerNodeImpl(val);
                case K_VOCL.SMDiaPostNode:
                    return (T)(ELObject)new SMDiaPostNodeImpl(val);
                case K_VOCL.SMDiaGuardNode:
                    return (T)(ELObject)new SMDiaGuardNodeImpl(val);
                case K_VOCL.SMDiaEntryActNode:
                    return (T)(ELObject)new SMDiaEntryActNodeImpl(val);
                case K_VOCL.SMDiaExitActNode:
                    return (T)(ELObject)new SMDiaExitActNodeImpl(val);
                case K_VOCL.SMDiaDoActNode:
                    return (T)(ELObject)new SMDiaDoActNodeImpl(val);
                case K_VOCL.SMDiaTransActNode:
                    return (T)(ELObject)new SMDiaTransActNodeImpl(val);
                // SMPDia is a separate label from SMDia, not a variant matched by the same case.
                // An id reporting SMPDia builds SMPDiaImpl, and the SMDia case above it does not
                // run, because a switch runs only the section whose label equals the value.
                case K_VOCL.SMPDia:
                    return (T)(ELObject)new SMPDiaImpl(val);
                case K_VOCL.SMDiaStateNode:
                    return (T)(ELObject)new SMDiaStateNodeImpl(val);
                case K_VOCL.SMDiaPseudoNode:
                    return (T)(ELObject)new SMDiaPseudoNodeImpl(val);
                case K_VOCL.SMDiaInvariantNode:
                    return (T)(ELObject)new SMDiaInvariantNodeImpl(val);
                case K_VOCL.SMDiaConstraintNode:
                    return (T)(ELObject)new SMDiaConstraintNodeImpl(val);
                case K_VOCL.SMDiaConstraintEdge:
                    return (T)(ELObject)new SMDiaConstraintEdgeImpl(val);
                // The ACDia labels map one to one. ACDiaTextNode is distinct from SMDiaTextNode,
                // SQDiaTextNode and BRDiaTextNode, and ACDiaHorGroupNode from ACDiaVerGroupNode.
                // Trace: kind ACDiaVerGroupNode returns new ACDiaVerGroupNodeImpl(val).
                case K_VOCL.ACDia:
                    return (T)(ELObject)new ACDiaImpl(val);
                case K_VOCL.ACDiaACNode:
                    return (T)(ELObject)new ACDiaACNodeImpl(val);
                case K_VOCL.ACDiaActNode:
                    return (T)(ELObject)new ACDiaActNodeImpl(val);
                case K_VOCL.ACDiaControlNode:
                    return (T)(ELObject)new ACDiaControlNodeImpl(val);
                case K_VOCL.ACDiaFlowEdge:
                    return (T)(ELObject)new ACDiaFlowEdgeImpl(val);
                case K_VOCL.ACDiaGroupNode:
                    return (T)(ELObject)new ACDiaGroupNodeImpl(val);
                case K_VOCL.ACDiaObjNode:
                    return (T)(ELObject)new ACDiaObjNodeImpl(val);
                case K_VOCL.ACDiaTextNode:
                    return (T)(ELObject)new ACDiaTextNodeImpl(val);
                case K_VOCL.ACDiaHorGroupNode:
                    return (T)(ELObject)new ACDiaHorGroupNodeImpl(val);
                case K_VOCL.ACDiaVerGroupNode:
                    return (T)(ELObject)new ACDiaVerGroupNodeImpl(val);
                case K_VOCL.ACDiaException:
                    return (T)(ELObject)new ACDiaExceptionImpl(val);
                case K_VOCL.ACDiaPreNode:
                    return (T)(ELObject)new ACDiaPreNodeImpl(val);
                case K_VOCL.ACDiaPostNode:
                    return (T)(ELObject)new ACDiaPostNodeImpl(val);
                case K_VOCL.ACDiaDecisionInputBehavior:
                    return (T)(ELObject)new ACDiaDecisionInputBehaviorImpl(val);
                case K_VOCL.ACDiaFlowSelBehavior:
                    return (T)(ELObject)new ACDiaFlowSelBehaviorImpl(val);
                case K_VOCL.ACDiaFlowTransBehavior:
                    return (T)(ELObject)new ACDiaFlowTransBehaviorImpl(val);
                case K_VOCL.ACDiaNodeSelBehavior:
                    return (T)(ELObject)new ACDiaNodeSelBehaviorImpl(val);
                case K_VOCL.ACDiaConstraintNode:
                    return (T)(ELObject)new ACDiaConstraintNodeImpl(val);
                case K_VOCL.ACDiaConstraintEdge:
                    return (T)(ELObject)new ACDiaConstraintEdgeImpl(val);
                case K_VOCL.ACDiaValSpecNode:
                    return (T)(ELObject)new ACDiaValSpecNodeImpl(val);
                case K_VOCL.ACDiaVariableNode:
                    return (T)(ELObject)new ACDiaVariableNodeImpl(val);
                // The SQDia labels each build one wrapper. SQDiaConstraintNode and
                // SQDiaConstraintEdge are separate from the SMDia and ACDia labels of the same
                // endings, so an id's prefix and full name together decide the wrapper.
                case K_VOCL.SQDia:
                    return (T)(ELObject)new SQDiaImpl(val);
                case K_VOCL.SQDiaCombinedNode:
                    return (T)(ELObject)new SQDiaCombinedNodeImpl(val);
                case K_VOCL.SQDiaConstraintNode:
                    return (T)(ELObject)new SQDiaConstraintNodeImpl(val);
                case K_VOCL.SQDiaContinuationNode:
                    return (T)(ELObject)new SQDiaContinuationNodeImpl(val);
                case K_VOCL.SQDiaExecNode:
                    return (T)(ELObject)new SQDiaExecNodeImpl(val);
                case K_VOCL.SQDiaIANode:
                    return (T)(ELObject)new SQDiaIANodeImpl(val);
                case K_VOCL.SQDiaInvariantNode:
                    return (T)(ELObject)new SQDiaInvariantNodeImpl(val);
                case K_VOCL.SQDiaLifelineNode:
                    return (T)(ELObject)new SQDiaLifelineNodeImpl(val);
                case K_VOCL.SQDiaMessageEdge:
                    return (T)(ELObject)new SQDiaMessageEdgeImpl(val);
                case K_VOCL.SQDiaMessageEndNode:
                    return (T)(ELObject)new SQDiaMessageEndNodeImpl(val);
                case K_VOCL.SQDiaOccSpecNode:
                    return (T)(ELObject)new SQDiaOccSpecNodeImpl(val);
                case K_VOCL.SQDiaOperandNode:
                    return (T)(ELObject)new SQDiaOperandNodeImpl(val);
                case K_VOCL.SQDiaRefNode:
                    return (T)(ELObject)new SQDiaRefNodeImpl(val);
                case K_VOCL.SQDiaPreNode:
                    return (T)(ELObject)new SQDiaPreNodeImpl(val);
                case K_VOCL.SQDiaPostNode:
                    return (T)(ELObject)new SQDiaPostNodeImpl(val);
                case K_VOCL.SQDiaOrderingEdge:
                    return (T)(ELObject)new SQDiaOrderingEdgeImpl(val);
                case K_VOCL.SQDiaConstraintEdge:
                    return (T)(ELObject)new SQDiaConstraintEdgeImpl(val);
                case K_VOCL.SQDiaTextNode:
                    return (T)(ELObject)new SQDiaTextNodeImpl(val);
                // The IM labels begin with association, classifier and data type kinds.
                // IMDataType, IMSemanticDataType, IMDataTypeDefinition and IMCLDataType are four
                // constants with four wrappers; kind IMCLDataType does not yield CLDataTypeImpl.
                case K_VOCL.IMAssociation:
                    return (T)(ELObject)new IMAssociationImpl(val);
                case K_VOCL.IMClassifier:
                    return (T)(ELObject)new IMClassifierImpl(val);
                case K_VOCL.IMConstraint:
                    return (T)(ELObject)new IMConstraintImpl(val);
                case K_VOCL.IMConstraintAssign:
                    return (T)(ELObject)new IMConstraintAssignImpl(val);
                case K_VOCL.IMDataType:
                    return (T)(ELObject)new IMDataTypeImpl(val);
                case K_VOCL.IMSemanticDataType:
                    return (T)(ELObject)new IMSemanticDataTypeImpl(val);
                case K_VOCL.IMDataTypeDefinition:
                    return (T)(ELObject)new IMDataTypeDefinitionImpl(val);
                case K_VOCL.IMSequence:
                    return (T)(ELObject)new IMSequenceImpl(val);
                case K_VOCL.IMCLDataType:
                    return (T)(ELObject)new IMCLDataTypeImpl(val);
                case K_VOCL.IMGeneralization:
                    return (T)(ELObject)new IMGeneralizationImpl(val);
                case K_VOCL.IMGeneralizationSet:
                    return (T)(ELObject)new IMGeneralizationSetImpl(val);
                // IMKey, IMIndex, IMUniqueKey and their feature labels map one to one. IMUniqueKey
                // here and ERUniqueKey and DBUniqueKey further down are different constants, so
                // each returns its own class.
                case K_VOCL.IMKey:
                    return (T)(ELObject)new IMKeyImpl(val);
                case K_VOCL.IMIndex:
                    return (T)(ELObject)new IMIndexImpl(val);
                case K_VOCL.IMUniqueKey:
                    return (T)(ELObject)new IMUniqueKeyImpl(val);
                case K_VOCL.IMKeyRelationship:
                    return (T)(ELObject)new IMKeyRelationshipImpl(val);
                case K_VOCL.IMKeyFeature:
                    return (T)(ELObject)new IMKeyFeatureImpl(val);
                case K_VOCL.IMIndexedFeature:
                    return (T)(ELObject)new IMIndexedFeatureImpl(val);
                case K_VOCL.IMKeyRelationshipFeature:
                    return (T)(ELObject)new IMKeyRelationshipFeatureImpl(val);
                case K_VOCL.IMUniqueKeyFeature:
                    return (T)(ELObject)new IMUniqueKeyFeatureImpl(val);
                // IMForeignKeyAble through IMViewSubselectFrom end the IM labels. IMView here and
                // ELView, ERView and DBView elsewhere are distinct, so an id of kind IMView builds
                // IMViewImpl and no other View wrapper.
                case K_VOCL.IMForeignKeyAble:
                    return (T)(ELObject)new IMForeignKeyAbleImpl(val);
                case K_VOCL.IMStructuralFeature:
                    return (T)(ELObject)new IMStructuralFeatureImpl(val);
                case K_VOCL.IMProperty:
                    return (T)(ELObject)new IMPropertyImpl(val);
                case K_VOCL.IMFeature:
                    return (T)(ELObject)new IMFeatureImpl(val);
                case K_VOCL.IMProcedure:
                    return (T)(ELObject)new IMProcedureImpl(val);
                case K_VOCL.IMProcedureExpressionAble:
                    return (T)(ELObject)new IMProcedureExpressionAbleImpl(val);
                case K_VOCL.IMProcedureExpression:
                    return (T)(ELObject)new IMProcedureExpressionImpl(val);
                case K_VOCL.IMTrigger:
                    return (T)(ELObject)new IMTriggerImpl(val);
                case K_VOCL.IMViewElement:
                    return (T)(ELObject)new IMViewElementImpl(val);
                case K_VOCL.IMView:
                    return (T)(ELObject)new IMViewImpl(val);
                case K_VOCL.IMViewFrom:
                    return (T)(ELObject)new IMViewFromImpl(val);
                case K_VOCL.IMViewFeature:
                    return (T)(ELObject)new IMViewFeatureImpl(val);
                case K_VOCL.IMViewSubselectFrom:
                    return (T)(ELObject)new IMViewSubselectFromImpl(val);
                // The DG labels each have one case. DGChapter, DGStandardChapter, DGVerifyChapter,
                // DGViewChapter and DGAttachmentChapter are separate values, so kind DGViewChapter
                // returns DGViewChapterImpl, not DGChapterImpl.
                case K_VOCL.DGAdditionalHeading:
                    return (T)(ELObject)new DGAdditionalHeadingImpl(val);
                case K_VOCL.DGChapter:
                    return (T)(ELObject)new DGChapterImpl(val);
                case K_VOCL.DGChapterAttribute:
                    return (T)(ELObject)new DGChapterAttributeImpl(val);
                case K_VOCL.DGCommand:
                    return (T)(ELObject)new DGCommandImpl(val);
                case K_VOCL.DGConfig:
                    return (T)(ELObject)new DGConfigImpl(val);
                case K_VOCL.DGDocuStructureRoot:
                    return (T)(ELObject)new DGDocuStructureRootImpl(val);
                case K_VOCL.DGFooter:
                    return (T)(ELObject)new DGFooterImpl(val);
                case K_VOCL.DGHeader:
                    return (T)(ELObject)new DGHeaderImpl(val);
                case K_VOCL.DGLink:
                    return (T)(ELObject)new DGLinkImpl(val);
                case K_VOCL.DGPicture:
                    return (T)(ELObject)new DGPictureImpl(val);
                case K_VOCL.DGRoot:
                    return (T)(ELObject)new DGRootImpl(val);
                case K_VOCL.DGSelection:
                    return (T)(ELObject)new DGSelectionImpl(val);
                case K_VOCL.DGStandardChapter:
                    return (T)(ELObject)new DGStandardChapterImpl(val);
                case K_VOCL.DGTemplate:
                    return (T)(ELObject)new DGTemplateImpl(val);
                case K_VOCL.DGTitle:
                    return (T)(ELObject)new DGTitleImpl(val);
                case K_VOCL.DGTreeStructureRoot:
                    return (T)(ELObject)new DGTreeStructureRootImpl(val);
                case K_VOCL.DGVerifyChapter:
                    return (T)(ELObject)new DGVerifyChapterImpl(val);
                case K_VOCL.DGViewChapter:
                    return (T)(ELObject)new DGViewChapterImpl(val);
                case K_VOCL.DGTableColumn:
                    return (T)(ELObject)new DGTableColumnImpl(val);
                case K_VOCL.DGTreeTemplate:
                    return (T)(ELObject)new DGTreeTemplateImpl(val);
                case K_VOCL.DGTreeLink:
                    return (T)(ELObject)new DGTreeLinkImpl(val);
                case K_VOCL.DGTableProperties:
                    return (T)(ELObject)new DGTablePropertiesImpl(val);
                case K_VOCL.DGAttachmentChapter:
                    return (T)(ELObject)new DGAttachmentChapterImpl(val);
                // The ER labels map one to one. ERView, ERViewFrom, ERViewElement and
                // ERViewSubselectFrom parallel the IM and DB labels of the same endings but stay
                // separate. ERRole here and BRRole and DBRole elsewhere are also distinct.
                case K_VOCL.ERAttributeSet:
                    return (T)(ELObject)new ERAttributeSetImpl(val);
                case K_VOCL.EREntity:
                    return (T)(ELObject)new EREntityImpl(val);
                case K_VOCL.ERView:
                    return (T)(ELObject)new ERViewImpl(val);
                case K_VOCL.ERViewFrom:
                    return (T)(ELObject)new ERViewFromImpl(val);
                case K_VOCL.ERViewElement:
                    return (T)(ELObject)new ERViewElementImpl(val);
                case K_VOCL.ERViewSubselectFrom:
                    return (T)(ELObject)new ERViewSubselectFromImpl(val);
                case K_VOCL.ERAttribute:
                    return (T)(ELObject)new ERAttributeImpl(val);
                case K_VOCL.ERUsedAttribute:
                    return (T)(ELObject)new ERUsedAttributeImpl(val);
                case K_VOCL.ERViewAttribute:
                    return (T)(ELObject)new ERViewAttributeImpl(val);
                case K_VOCL.ERRelationship:
                    return (T)(ELObject)new ERRelationshipImpl(val);
                case K_VOCL.ERRole:
                    return (T)(ELObject)new ERRoleImpl(val);
                case K_VOCL.ERGeneralization:
                    return (T)(ELObject)new ERGeneralizationImpl(val);
                case K_VOCL.ERGeneralizationSet:
                    return (T)(ELObject)new ERGeneralizationSetImpl(val);
                case K_VOCL.ERUniqueKey:
                    return (T)(ELObject)new ERUniqueKeyImpl(val);
                case K_VOCL.ERForeignKey:
                    return (T)(ELObject)new ERForeignKeyImpl(val);
                case K_VOCL.ERCheckConstraint:
                    return (T)(ELObject)new ERCheckConstraintImpl(val);
                // The BIHierarchy labels each get one wrapper. BIHierarchy and BI2Hierarchy
                // further down are different constants, so an id of kind BIHierarchyLevel returns
                // BIHierarchyLevelImpl and not BI2HierarchyLevelImpl.
                case K_VOCL.BIHierarchy:
                    return (T)(ELObject)new BIHierarchyImpl(val);
                case K_VOCL.BIHierarchyRole:
                    return (T)(ELObject)new BIHierarchyRoleImpl(val);
                case K_VOCL.BIHierarchyLevel:
                    return (T)(ELObject)new BIHierarchyLevelImpl(val);
                case K_VOCL.BIHierarchyAttribute:
                    return (T)(ELObject)new BIHierarchyAttributeImpl(val);
                case K_VOCL.BIHierarchySortAttribute:
                    return (T)(ELObject)new BIHierarchySortAttributeImpl(val);
                // The BI2 labels follow one to one. BI2DimensionIdAttribute,
                // BI2DimensionShowAttribute and BI2DimensionSortAttribute are separate from
                // BI2DimensionAttribute, so each builds its own class from val.
                case K_VOCL.BI2Cube:
                    return (T)(ELObject)new BI2CubeImpl(val);
                case K_VOCL.BI2CubeDimension:
                    return (T)(ELObject)new BI2CubeDimensionImpl(val);
                case K_VOCL.BI2DimensionTree:
                    return (T)(ELObject)new BI2DimensionTreeImpl(val);
                case K_VOCL.BI2MeasurementTime:
                    return (T)(ELObject)new BI2MeasurementTimeImpl(val);
                case K_VOCL.BI2DimensionAttribute:
                    return (T)(ELObject)new BI2DimensionAttributeImpl(val);
                case K_VOCL.BI2DimensionLevel:
                    return (T)(ELObject)new BI2DimensionLevelImpl(val);
                case K_VOCL.BI2DimensionPrecedence:
                    return (T)(ELObject)new BI2DimensionPrecedenceImpl(val);
                case K_VOCL.BI2CubeDimensionHierarchy:
                    return (T)(ELObject)new BI2CubeDimensionHierarchyImpl(val);
                case K_VOCL.BI2DimensionIdAttribute:
                    return (T)(ELObject)new BI2DimensionIdAttributeImpl(val);
                case K_VOCL.BI2DimensionShowAttribute:
                    return (T)(ELObject)new BI2DimensionShowAttributeImpl(val);
                case K_VOCL.BI2DimensionSortAttribute:
                    return (T)(ELObject)new BI2DimensionSortAttributeImpl(val);
                case K_VOCL.BI2Hierarchy:
                    return (T)(ELObject)new BI2HierarchyImpl(val);
                case K_VOCL.BI2HierarchyLevel:
                    return (T)(ELObject)new BI2HierarchyLevelImpl(val);
                // The DB labels begin. DBPackage is distinct from ELPackage and MEPackage, and
                // DBTableColumn and DBViewColumn from DBColumn. Trace: kind DBViewColumn returns
                // new DBViewColumnImpl(val) cast through ELObject to T.
                case K_VOCL.DBSQLObject:
                    return (T)(ELObject)new DBSQLObjectImpl(val);
                case K_VOCL.DBPackage:
                    return (T)(ELObject)new DBPackageImpl(val);
                case K_VOCL.DBColumnSet:
                    return (T)(ELObject)new DBColumnSetImpl(val);
                case K_VOCL.DBTable:
                    return (T)(ELObject)new DBTableImpl(val);
                case K_VOCL.DBView:
                    return (T)(ELObject)new DBViewImpl(val);
                case K_VOCL.DBViewFrom:
                    return (T)(ELObject)new DBViewFromImpl(val);
                case K_VOCL.DBViewElement:
                    return (T)(ELObject)new DBViewElementImpl(val);
                case K_VOCL.DBViewSubselectFrom:
                    return (T)(ELObject)new DBViewSubselectFromImpl(val);
                case K_VOCL.DBColumn:
                    return (T)(ELObject)new DBColumnImpl(val);
                case K_VOCL.DBTableColumn:
                    return (T)(ELObject)new DBTableColumnImpl(val);
                case K_VOCL.DBViewColumn:
                    return (T)(ELObject)new DBViewColumnImpl(val);
                case K_VOCL.DBUniqueKey:
                    return (T)(ELObject)new DBUniqueKeyImpl(val);
                case K_VOCL.DBForeignKey:
                    return (T)(ELObject)new DBForeignKeyImpl(val);
                case K_VOCL.DBIndex:
                    return (T)(ELObject)new DBIndexImpl(val);
                case K_VOCL.DBIndexedColumn:
                    return (T)(ELObject)new DBIndexedColumnImpl(val);
                case K_VOCL.DBCheckConstraint:
                    return (T)(ELObject)new DBCheckConstraintImpl(val);
                // DBAuthorizationIdentifier through DBConnection each select one wrapper. DBUser,
                // DBGroup and DBRole are distinct labels, and DBTrigger is separate from IMTrigger
                // and BETrigger, so the exact constant decides the class.
                case K_VOCL.DBAuthorizationIdentifier:
                    return (T)(ELObject)new DBAuthorizationIdentifierImpl(val);
                case K_VOCL.DBUser:
                    return (T)(ELObject)new DBUserImpl(val);
                case K_VOCL.DBGroup:
                    return (T)(ELObject)new DBGroupImpl(val);
                case K_VOCL.DBRole:
                    return (T)(ELObject)new DBRoleImpl(val);
                case K_VOCL.DBAuthorization:
                    return (T)(ELObject)new DBAuthorizationImpl(val);
                case K_VOCL.DBPrivilege:
                    return (T)(ELObject)new DBPrivilegeImpl(val);
                case K_VOCL.DBRoleAuthorization:
                    return (T)(ELObject)new DBRoleAuthorizationImpl(val);
                case K_VOCL.DBProcedureExpression:
                    return (T)(ELObject)new DBProcedureExpressionImpl(val);
                case K_VOCL.DBStoredProcedure:
                    return (T)(ELObject)new DBStoredProcedureImpl(val);
                case K_VOCL.DBTrigger:
                    return (T)(ELObject)new DBTriggerImpl(val);
                case K_VOCL.DBSQLGeneric:
                    return (T)(ELObject)new DBSQLGenericImpl(val);
                case K_VOCL.DBMergedInstance:
                    return (T)(ELObject)new DBMergedInstanceImpl(val);
                case K_VOCL.DBSiblingConstraint:
                    return (T)(ELObject)new DBSiblingConstraintImpl(val);
                case K_VOCL.DBMergedTable:
                    return (T)(ELObject)new DBMergedTableImpl(val);
                case K_VOCL.DBConnection:
                    return (T)(ELObject)new DBConnectionImpl(val);
                // The DBDia labels map one to one. DBDiaCompartmentNode and
                // DBDiaCompartmentContentNode are different constants, as are the matching IMDia,
                // ERDia and DRDia labels below, so each returns its own wrapper.
                case K_VOCL.DBDiaTableNode:
                    return (T)(ELObject)new DBDiaTableNodeImpl(val);
                case K_VOCL.DBDia:
                    return (T)(ELObject)new DBDiaImpl(val);
                case K_VOCL.DBDiaViewNode:
                    return (T)(ELObject)new DBDiaViewNodeImpl(val);
                case K_VOCL.DBDiaReferenceEdge:
                    return (T)(ELObject)new DBDiaReferenceEdgeImpl(val);
                case K_VOCL.DBDiaCompartmentContentNode:
                    return (T)(ELObject)new DBDiaCompartmentContentNodeImpl(val);
                case K_VOCL.DBDiaCnstrLinkEdge:
                    return (T)(ELObject)new DBDiaCnstrLinkEdgeImpl(val);
                case K_VOCL.DBDiaCnstrNode:
                    return (T)(ELObject)new DBDiaCnstrNodeImpl(val);
                case K_VOCL.DBDiaCompartmentNode:
                    return (T)(ELObject)new DBDiaCompartmentNodeImpl(val);
                // The IMDia labels each build one wrapper. IMDiaEdge is a single label distinct
                // from the IMDiaCnstrLinkEdge label, so an id of kind IMDiaEdge yields
                // IMDiaEdgeImpl only.
                case K_VOCL.IMDia:
                    return (T)(ELObject)new IMDiaImpl(val);
                case K_VOCL.IMDiaAssocNode:
                    return (T)(ELObject)new IMDiaAssocNodeImpl(val);
                case K_VOCL.IMDiaClassifierNode:
                    return (T)(ELObject)new IMDiaClassifierNodeImpl(val);
                case K_VOCL.IMDiaEdge:
                    return (T)(ELObject)new IMDiaEdgeImpl(val);
                case K_VOCL.IMDiaGeneralizationSetNode:
                    return (T)(ELObject)new IMDiaGeneralizationSetNodeImpl(val);
                case K_VOCL.IMDiaCompartmentContentNode:
                    return (T)(ELObject)new IMDiaCompartmentContentNodeImpl(val);
                case K_VOCL.IMDiaCnstrNode:
                    return (T)(ELObject)new IMDiaCnstrNodeImpl(val);
                case K_VOCL.IMDiaCnstrLinkEdge:
                    return (T)(ELObject)new IMDiaCnstrLinkEdgeImpl(val);
                case K_VOCL.IMDiaCompartmentNode:
                    return (T)(ELObject)new IMDiaCompartmentNodeImpl(val);
                case K_VOCL.IMDiaHierNode:
                    return (T)(ELObject)new IMDiaHierNodeImpl(val);
                // The ERDia node labels follow. ERDia and ERDiaAll are two separate constants with
                // two wrappers, and ERDiaHierarchyNode and ERDiaHierHierarchyNode are likewise
                // kept apart.
                case K_VOCL.ERDia:
                    return (T)(ELObject)new ERDiaImpl(val);
                case K_VOCL.ERDiaAll:
                    return (T)(ELObject)new ERDiaAllImpl(val);
                case K_VOCL.ERDiaEntityNode:
                    return (T)(ELObject)new ERDiaEntityNodeImpl(val);
                case K_VOCL.ERDiaRelshipNode:
                    return (T)(ELObject)new ERDiaRelshipNodeImpl(val);
                case K_VOCL.ERDiaGeneralizationSetNode:
                    return (T)(ELObject)new ERDiaGeneralizationSetNodeImpl(val);
                case K_VOCL.ERDiaCompartmentContentNode:
                    return (T)(ELObject)new ERDiaCompartmentContentNodeImpl(val);
                case K_VOCL.ERDiaCnstrNode:
                    return (T)(ELObject)new ERDiaCnstrNodeImpl(val);
                case K_VOCL.ERDiaCompartmentNode:
                    return (T)(ELObject)new ERDiaCompartmentNodeImpl(val);
                case K_VOCL.ERDiaViewNode:
                    return (T)(ELObject)new ERDiaViewNodeImpl(val);
                case K_VOCL.ERDiaCubeNode:
                    return (T)(ELObject)new ERDiaCubeNodeImpl(val);
                case K_VOCL.ERDiaDimensionLevelNode:
                    return (T)(ELObject)new ERDiaDimensionLevelNodeImpl(val);
                case K_VOCL.ERDiaDimensionTreeNode:
                    return (T)(ELObject)new ERDiaDimensionTreeNodeImpl(val);
                case K_VOCL.ERDiaHierarchyNode:
                    return (T)(ELObject)new ERDiaHierarchyNodeImpl(val);
                case K_VOCL.ERDiaHierDimensionTreeNode:
                    return (T)(ELObject)new ERDiaHierDimensionTreeNodeImpl(val);
                case K_VOCL.ERDiaHierarchyLevelNode:
                    return (T)(ELObject)new ERDiaHierarchyLevelNodeImpl(val);
                case K_VOCL.ERDiaCubeDimensionNode:
                    return (T)(ELObject)new ERDiaCubeDimensionNodeImpl(val);
                case K_VOCL.ERDiaHierHierarchyNode:
                    return (T)(ELObject)new ERDiaHierHierarchyNodeImpl(val);
                // The ERDia edge labels finish the ER run. ERDiaHierarchyEdge and
                // ERDiaCubeDimensionHierarchyEdge are distinct, so kind
                // ERDiaCubeDimensionHierarchyEdge returns ERDiaCubeDimensionHierarchyEdgeImpl and
                // never ERDiaHierarchyEdgeImpl.
                case K_VOCL.ERDiaRoleEdge:
                    return (T)(ELObject)new ERDiaRoleEdgeImpl(val);
                case K_VOCL.ERDiaRelshipEdge:
                    return (T)(ELObject)new ERDiaRelshipEdgeImpl(val);
                case K_VOCL.ERDiaGeneralizationEdge:
                    return (T)(ELObject)new ERDiaGeneralizationEdgeImpl(val);
                case K_VOCL.ERDiaCnstrLinkEdge:
                    return (T)(ELObject)new ERDiaCnstrLinkEdgeImpl(val);
                case K_VOCL.ERDiaReferenceEdge:
                    return (T)(ELObject)new ERDiaReferenceEdgeImpl(val);
                case K_VOCL.ERDiaCubeDimensionEdge:
                    return (T)(ELObject)new ERDiaCubeDimensionEdgeImpl(val);
                case K_VOCL.ERDiaDimensionPrecedenceEdge:
                    return (T)(ELObject)new ERDiaDimensionPrecedenceEdgeImpl(val);
                case K_VOCL.ERDiaHierarchyEdge:
                    return (T)(ELObject)new ERDiaHierarchyEdgeImpl(val);
                case K_VOCL.ERDiaCubeDimensionHierarchyEdge:
                    return (T)(ELObject)new ERDiaCubeDimensionHierarchyEdgeImpl(val);
                case K_VOCL.ERDiaDimensionLevelEdge:
                    return (T)(ELObject)new ERDiaDimensionLevelEdgeImpl(val);
                case K_VOCL.ERDiaHierarchyLevelEdge:
                    return (T)(ELObject)new ERDiaHierarchyLevelEdgeImpl(val);
                // The BR labels map one to one. BRRole here is separate from ERRole and DBRole,
                // and BRResource from BRResourceCL and the BRResource…Rel labels. Trace: kind
                // BRPersonInRole builds BRPersonInRoleImpl(val).
                case K_VOCL.BRResource:
                    return (T)(ELObject)new BRResourceImpl(val);
                case K_VOCL.BRResourceRel:
                    return (T)(ELObject)new BRResourceRelImpl(val);
                case K_VOCL.BRPerson:
                    return (T)(ELObject)new BRPersonImpl(val);
                case K_VOCL.BRTechnical:
                    return (T)(ELObject)new BRTechnicalImpl(val);
                case K_VOCL.BROrgUnit:
                    return (T)(ELObject)new BROrgUnitImpl(val);
                case K_VOCL.BRLocation:
                    return (T)(ELObject)new BRLocationImpl(val);
                case K_VOCL.BRResourceAtLocation:
                    return (T)(ELObject)new BRResourceAtLocationImpl(val);
                case K_VOCL.BROrgUnitPersonRel:
                    return (T)(ELObject)new BROrgUnitPersonRelImpl(val);
                case K_VOCL.BRRole:
                    return (T)(ELObject)new BRRoleImpl(val);
                case K_VOCL.BROrgUnitRequiresRole:
                    return (T)(ELObject)new BROrgUnitRequiresRoleImpl(val);
                case K_VOCL.BRPersonInRole:
                    return (T)(ELObject)new BRPersonInRoleImpl(val);
                case K_VOCL.BROrgUnitMemberRel:
                    return (T)(ELObject)new BROrgUnitMemberRelImpl(val);
                case K_VOCL.BRPersonContactData:
                    return (T)(ELObject)new BRPersonContactDataImpl(val);
                case K_VOCL.BRResourceCL:
                    return (T)(ELObject)new BRResourceCLImpl(val);
                case K_VOCL.BRResourceHierRel:
                    return (T)(ELObject)new BRResourceHierRelImpl(val);
                case K_VOCL.BRResourceNamedRel:
                    return (T)(ELObject)new BRResourceNamedRelImpl(val);
                case K_VOCL.BRResourceNonHierRel:
                    return (T)(ELObject)new BRResourceNonHierRelImpl(val);
                case K_VOCL.BRCostCenter:
                    return (T)(ELObject)new BRCostCenterImpl(val);
                case K_VOCL.BRCostCenterAble:
                    return (T)(ELObject)new BRCostCenterAbleImpl(val);
                // The BC labels each have one case. BCTerm here and METerm above are different
                // constants, as are BCProperty and the other Property labels, so an id of kind
                // BCTerm returns BCTermImpl.
                case K_VOCL.BCBaseElement:
                    return (T)(ELObject)new BCBaseElementImpl(val);
                case K_VOCL.BCTerm:
                    return (T)(ELObject)new BCTermImpl(val);
                case K_VOCL.BCRootReuseAbleElement:
                    return (T)(ELObject)new BCRootReuseAbleElementImpl(val);
                case K_VOCL.BCRelshipBinDir:
                    return (T)(ELObject)new BCRelshipBinDirImpl(val);
                case K_VOCL.BCBaseNamedStereotypeAble:
                    return (T)(ELObject)new BCBaseNamedStereotypeAbleImpl(val);
                case K_VOCL.BCPropertyAble:
                    return (T)(ELObject)new BCPropertyAbleImpl(val);
                case K_VOCL.BCPropertySet:
                    return (T)(ELObject)new BCPropertySetImpl(val);
                case K_VOCL.BCProperty:
                    return (T)(ELObject)new BCPropertyImpl(val);
                case K_VOCL.BCPropertySetRefElem:
                    return (T)(ELObject)new BCPropertySetRefElemImpl(val);
                case K_VOCL.BCPropertyRefElem:
                    return (T)(ELObject)new BCPropertyRefElemImpl(val);
                case K_VOCL.BCExpression:
                    return (T)(ELObject)new BCExpressionImpl(val);
                // The BRDia labels follow. BRDiaResourceNode here and BPDiaResourceNode further
                // down are distinct, so which wrapper comes back depends on the exact constant the
                // id reports.
                case K_VOCL.BRDia:
                    return (T)(ELObject)new BRDiaImpl(val);
                case K_VOCL.BRDiaResourceNode:
                    return (T)(ELObject)new BRDiaResourceNodeImpl(val);
                case K_VOCL.BRDiaResourceEdge:
                    return (T)(ELObject)new BRDiaResourceEdgeImpl(val);
                case K_VOCL.BRDiaTextNode:
                    return (T)(ELObject)new BRDiaTextNodeImpl(val);
                case K_VOCL.BRDiaExprNode:
                    return (T)(ELObject)new BRDiaExprNodeImpl(val);
                case K_VOCL.BRDiaResourceHierEdge:
                    return (T)(ELObject)new BRDiaResourceHierEdgeImpl(val);
                case K_VOCL.BRDiaResourceNonHierEdge:
                    return (T)(ELObject)new BRDiaResourceNonHierEdgeImpl(val);
                // The BP labels begin with the activity, loop and task kinds. BPLoopCharx,
                // BPStdLoopCharx and BPMultiInstLoopCharx are three wrappers. BPActivityNode is
                // separate from ACActivityNode, and BPTaskNode from BPTaskNodeCall below.
                case K_VOCL.BPActivityNode:
                    return (T)(ELObject)new BPActivityNodeImpl(val);
                case K_VOCL.BPLoopCharx:
                    return (T)(ELObject)new BPLoopCharxImpl(val);
                case K_VOCL.BPStdLoopCharx:
                    return (T)(ELObject)new BPStdLoopCharxImpl(val);
                case K_VOCL.BPMultiInstLoopCharx:
                    return (T)(ELObject)new BPMultiInstLoopCharxImpl(val);
                case K_VOCL.BPSubProcess:
                    return (T)(ELObject)new BPSubProcessImpl(val);
                case K_VOCL.BPTaskNode:
                    return (T)(ELObject)new BPTaskNodeImpl(val);
                case K_VOCL.BPMaskDefinition:
                    return (T)(ELObject)new BPMaskDefinitionImpl(val);
                case K_VOCL.BPMaskField:
                    return (T)(ELObject)new BPMaskFieldImpl(val);
                case K_VOCL.BPMaskTask:
                    return (T)(ELObject)new BPMaskTaskImpl(val);
                case K_VOCL.BPEventNode:
                    return (T)(ELObject)new BPEventNodeImpl(val);
                case K_VOCL.BPEventDefinition:
                    return (T)(ELObject)new BPEventDefinitionImpl(val);
                case K_VOCL.BPTimerEventDefinition:
                    return (T)(ELObject)new BPTimerEventDefinitionImpl(val);
                case K_VOCL.BPConditionalEventDefinition:
                    return (T)(ELObject)new BPConditionalEventDefinitionImpl(val);
                case K_VOCL.BPLinkEventDefinition:
                    return (T)(ELObject)new BPLinkEventDefinitionImpl(val);
                // BPEscalation through BPObjInputSetRef map one to one. BPSignal here and CLSignal
                // earlier are distinct, as are BPProperty and CLProperty. Trace: kind BPInputSet
                // returns new BPInputSetImpl(val), never BPOutputSetImpl.
                case K_VOCL.BPEscalation:
                    return (T)(ELObject)new BPEscalationImpl(val);
                case K_VOCL.BPSignal:
                    return (T)(ELObject)new BPSignalImpl(val);
                case K_VOCL.BPDataIOAssociation:
                    return (T)(ELObject)new BPDataIOAssociationImpl(val);
                case K_VOCL.BPItemAwareElement:
                    return (T)(ELObject)new BPItemAwareElementImpl(val);
                case K_VOCL.BPDataObject:
                    return (T)(ELObject)new BPDataObjectImpl(val);
                case K_VOCL.BPItemDefinition:
                    return (T)(ELObject)new BPItemDefinitionImpl(val);
                case K_VOCL.BPInputOutputSpecifyAble:
                    return (T)(ELObject)new BPInputOutputSpecifyAbleImpl(val);
                case K_VOCL.BPDataStore:
                    return (T)(ELObject)new BPDataStoreImpl(val);
                case K_VOCL.BPInputSet:
                    return (T)(ELObject)new BPInputSetImpl(val);
                case K_VOCL.BPOutputSet:
                    return (T)(ELObject)new BPOutputSetImpl(val);
                case K_VOCL.BPProperty:
                    return (T)(ELObject)new BPPropertyImpl(val);
                case K_VOCL.BPItemDefinitionRel:
                    return (T)(ELObject)new BPItemDefinitionRelImpl(val);
                case K_VOCL.BPObjOutputSetRef:
                    return (T)(ELObject)new BPObjOutputSetRefImpl(val);
                case K_VOCL.BPObjInputSetRef:
                    return (T)(ELObject)new BPObjInputSetRefImpl(val);
                // BPCollaboration through BPGlobalMaskTask each build one wrapper. BPArtifact here
                // and CLArtifact earlier are different constants, and BPGlobalTask and
                // BPGlobalMaskTask are kept apart.
                case K_VOCL.BPCollaboration:
                    return (T)(ELObject)new BPCollaborationImpl(val);
                case K_VOCL.BPArtifact:
                    return (T)(ELObject)new BPArtifactImpl(val);
                case K_VOCL.BPAssociationArtifact:
                    return (T)(ELObject)new BPAssociationArtifactImpl(val);
                case K_VOCL.BPGroupArtifact:
                    return (T)(ELObject)new BPGroupArtifactImpl(val);
                case K_VOCL.BPGroupAssign:
                    return (T)(ELObject)new BPGroupAssignImpl(val);
                case K_VOCL.BPCallAble:
                    return (T)(ELObject)new BPCallAbleImpl(val);
                case K_VOCL.BPTaskNodeCall:
                    return (T)(ELObject)new BPTaskNodeCallImpl(val);
                case K_VOCL.BPGlobalTask:
                    return (T)(ELObject)new BPGlobalTaskImpl(val);
                case K_VOCL.BPCallAbleProcessElement:
                    return (T)(ELObject)new BPCallAbleProcessElementImpl(val);
                case K_VOCL.BPGlobalMaskTask:
                    return (T)(ELObject)new BPGlobalMaskTaskImpl(val);
                // BPGateway through BPParticipantMapping follow one to one. BPMessage,
                // BPMessageFlow, BPMessageFlowNode and BPMessageSequenceFlowNode are four labels
                // and four wrappers; kind BPMessageFlowNode does not yield BPMessageFlowImpl.
                case K_VOCL.BPGateway:
                    return (T)(ELObject)new BPGatewayImpl(val);
                case K_VOCL.BPFlowElement:
                    return (T)(ELObject)new BPFlowElementImpl(val);
                case K_VOCL.BPSequenceFlow:
                    return (T)(ELObject)new BPSequenceFlowImpl(val);
                case K_VOCL.BPFlowElementContainer:
                    return (T)(ELObject)new BPFlowElementContainerImpl(val);
                case K_VOCL.BPSequenceFlowNode:
                    return (T)(ELObject)new BPSequenceFlowNodeImpl(val);
                case K_VOCL.BPMessage:
                    return (T)(ELObject)new BPMessageImpl(val);
                case K_VOCL.BPMessageFlow:
                    return (T)(ELObject)new BPMessageFlowImpl(val);
                case K_VOCL.BPMessageFlowNode:
                    return (T)(ELObject)new BPMessageFlowNodeImpl(val);
                case K_VOCL.BPParticipant:
                    return (T)(ELObject)new BPParticipantImpl(val);
                case K_VOCL.BPMessageReferencingElement:
                    return (T)(ELObject)new BPMessageReferencingElementImpl(val);
                case K_VOCL.BPMessageSequenceFlowNode:
                    return (T)(ELObject)new BPMessageSequenceFlowNodeImpl(val);
                case K_VOCL.BPInteractionSpecification:
                    return (T)(ELObject)new BPInteractionSpecificationImpl(val);
                case K_VOCL.BPUseCaseInteractionRel:
                    return (T)(ELObject)new BPUseCaseInteractionRelImpl(val);
                case K_VOCL.BPMappingAssociation:
                    return (T)(ELObject)new BPMappingAssociationImpl(val);
                case K_VOCL.BPParticipantMapping:
                    return (T)(ELObject)new BPParticipantMappingImpl(val);
                // The BP resource labels each select one wrapper. BPActivityResource,
                // BPGlobalTaskResource, BPProcessResource, BPLaneResource, BPGatewayResource,
                // BPEventResource and BPDataResource are distinct, so each id gets the class
                // paired with its own label.
                case K_VOCL.BPActivityResource:
                    return (T)(ELObject)new BPActivityResourceImpl(val);
                case K_VOCL.BPGlobalTaskResource:
                    return (T)(ELObject)new BPGlobalTaskResourceImpl(val);
                case K_VOCL.BPResourceRole:
                    return (T)(ELObject)new BPResourceRoleImpl(val);
                case K_VOCL.BPResourceRoleAble:
                    return (T)(ELObject)new BPResourceRoleAbleImpl(val);
                case K_VOCL.BPProcessResource:
                    return (T)(ELObject)new BPProcessResourceImpl(val);
                case K_VOCL.BPLaneResource:
                    return (T)(ELObject)new BPLaneResourceImpl(val);
                case K_VOCL.BPGatewayResource:
                    return (T)(ELObject)new BPGatewayResourceImpl(val);
                case K_VOCL.BPEventResource:
                    return (T)(ELObject)new BPEventResourceImpl(val);
                case K_VOCL.BPDataResource:
                    return (T)(ELObject)new BPDataResourceImpl(val);
                // BPProcess through BPEndPoint end the BP model labels. BPInterface and
                // CLInterface are different constants, and BPOperation and CLOperation likewise,
                // so each of these ids returns its BP…Impl.
                case K_VOCL.BPProcess:
                    return (T)(ELObject)new BPProcessImpl(val);
                case K_VOCL.BPSupportsRel:
                    return (T)(ELObject)new BPSupportsRelImpl(val);
                case K_VOCL.BPFlowProcessContainer:
                    return (T)(ELObject)new BPFlowProcessContainerImpl(val);
                case K_VOCL.BPPath:
                    return (T)(ELObject)new BPPathImpl(val);
                case K_VOCL.BPUseCasePathRel:
                    return (T)(ELObject)new BPUseCasePathRelImpl(val);
                case K_VOCL.BPElementAtPath:
                    return (T)(ELObject)new BPElementAtPathImpl(val);
                case K_VOCL.BPPathAble:
                    return (T)(ELObject)new BPPathAbleImpl(val);
                case K_VOCL.BPArtifactContainerAble:
                    return (T)(ELObject)new BPArtifactContainerAbleImpl(val);
                case K_VOCL.BPPathContextAble:
                    return (T)(ELObject)new BPPathContextAbleImpl(val);
                case K_VOCL.BPLane:
                    return (T)(ELObject)new BPLaneImpl(val);
                case K_VOCL.BPLaneSet:
                    return (T)(ELObject)new BPLaneSetImpl(val);
                case K_VOCL.BPError:
                    return (T)(ELObject)new BPErrorImpl(val);
                case K_VOCL.BPOperation:
                    return (T)(ELObject)new BPOperationImpl(val);
                case K_VOCL.BPInterface:
                    return (T)(ELObject)new BPInterfaceImpl(val);
                case K_VOCL.BPEndPoint:
                    return (T)(ELObject)new BPEndPointImpl(val);
                // The BPDia labels map one to one. BPDiaMessageFlow, BPDiaSequenceFlow and
                // BPDiaFlowEdge are three distinct labels, so kind BPDiaSequenceFlow returns
                // BPDiaSequenceFlowImpl and not BPDiaFlowEdgeImpl.
                case K_VOCL.BPDia:
                    return (T)(ELObject)new BPDiaImpl(val);
                case K_VOCL.BPDiaLaneNode:
                    return (T)(ELObject)new BPDiaLaneNodeImpl(val);
                case K_VOCL.BPDiaTaskNode:
                    return (T)(ELObject)new BPDiaTaskNodeImpl(val);
                case K_VOCL.BPDiaFlowEdge:
                    return (T)(ELObject)new BPDiaFlowEdgeImpl(val);
                case K_VOCL.BPDiaMessageFlow:
                    return (T)(ELObject)new BPDiaMessageFlowImpl(val);
                case K_VOCL.BPDiaSequenceFlow:
                    return (T)(ELObject)new BPDiaSequenceFlowImpl(val);
                case K_VOCL.BPDiaViewNode:
                    return (T)(ELObject)new BPDiaViewNodeImpl(val);
                case K_VOCL.BPDiaProcessViewNode:
                    return (T)(ELObject)new BPDiaProcessViewNodeImpl(val);
                case K_VOCL.BPDiaGroupNode:
                    return (T)(ELObject)new BPDiaGroupNodeImpl(val);
                case K_VOCL.BPDiaAssocEdge:
                    return (T)(ELObject)new BPDiaAssocEdgeImpl(val);
                case K_VOCL.BPDiaSequenceFlowNode:
                    return (T)(ELObject)new BPDiaSequenceFlowNodeImpl(val);
                case K_VOCL.BPDiaFlowNode:
                    return (T)(ELObject)new BPDiaFlowNodeImpl(val);
                case K_VOCL.BPDiaMessageFlowNode:
                    return (T)(ELObject)new BPDiaMessageFlowNodeImpl(val);
                case K_VOCL.BPDiaEventNode:
                    return (T)(ELObject)new BPDiaEventNodeImpl(val);
                case K_VOCL.BPDiaGatewayNode:
                    return (T)(ELObject)new BPDiaGatewayNodeImpl(val);
                case K_VOCL.BPDiaItemNode:
                    return (T)(ELObject)new BPDiaItemNodeImpl(val);
                case K_VOCL.BPDiaDataNode:
                    return (T)(ELObject)new BPDiaDataNodeImpl(val);
                case K_VOCL.BPDiaCollaborationViewNode:
                    return (T)(ELObject)new BPDiaCollaborationViewNodeImpl(val);
                case K_VOCL.BPDiaSubProcessNode:
                    return (T)(ELObject)new BPDiaSubProcessNodeImpl(val);
                case K_VOCL.BPDiaParticipantNode:
                    return (T)(ELObject)new BPDiaParticipantNodeImpl(val);
                case K_VOCL.BPDiaSupportEdge:
                    return (T)(ELObject)new BPDiaSupportEdgeImpl(val);
                case K_VOCL.BPDiaArtifactNode:
                    return (T)(ELObject)new BPDiaArtifactNodeImpl(val);
                case K_VOCL.BPDiaDataAssocEdge:
                    return (T)(ELObject)new BPDiaDataAssocEdgeImpl(val);
                case K_VOCL.BPDiaMaskCompartmentEntry:
                    return (T)(ELObject)new BPDiaMaskCompartmentEntryImpl(val);
                case K_VOCL.BPDiaMaskCompartmentNode:
                    return (T)(ELObject)new BPDiaMaskCompartmentNodeImpl(val);
                case K_VOCL.BPDiaMaskTaskNode:
                    return (T)(ELObject)new BPDiaMaskTaskNodeImpl(val);
                case K_VOCL.BPDiaResourceNode:
                    return (T)(ELObject)new BPDiaResourceNodeImpl(val);
                case K_VOCL.BPDiaCatchThrowNode:
                    return (T)(ELObject)new BPDiaCatchThrowNodeImpl(val);
                case K_VOCL.BPDiaDataSeqFlowEdge:
                    return (T)(ELObject)new BPDiaDataSeqFlowEdgeImpl(val);
                // The BS labels each have one case. BSInitState here and SMInit earlier are
                // different constants, so an id of kind BSInitState builds BSInitStateImpl
                // whatever T the caller names.
                case K_VOCL.BSVertex:
                    return (T)(ELObject)new BSVertexImpl(val);
                case K_VOCL.BSState:
                    return (T)(ELObject)new BSStateImpl(val);
                case K_VOCL.BSPseudoState:
                    return (T)(ELObject)new BSPseudoStateImpl(val);
                case K_VOCL.BSFinalState:
                    return (T)(ELObject)new BSFinalStateImpl(val);
                case K_VOCL.BSRegularState:
                    return (T)(ELObject)new BSRegularStateImpl(val);
                case K_VOCL.BSTransition:
                    return (T)(ELObject)new BSTransitionImpl(val);
                case K_VOCL.BSInitState:
                    return (T)(ELObject)new BSInitStateImpl(val);
                case K_VOCL.BSDia:
                    return (T)(ELObject)new BSDiaImpl(val);
                case K_VOCL.BSDiaNode:
                    return (T)(ELObject)new BSDiaNodeImpl(val);
                case K_VOCL.BSDiaStateMachineNode:
                    return (T)(ELObject)new BSDiaStateMachineNodeImpl(val);
                case K_VOCL.BSDiaVertexNode:
                    return (T)(ELObject)new BSDiaVertexNodeImpl(val);
                case K_VOCL.BSDiaStateNode:
                    return (T)(ELObject)new BSDiaStateNodeImpl(val);
                case K_VOCL.BSDiaPseudoStateNode:
                    return (T)(ELObject)new BSDiaPseudoStateNodeImpl(val);
                case K_VOCL.BSDiaTransitionEdge:
                    return (T)(ELObject)new BSDiaTransitionEdgeImpl(val);
                // The GC labels follow one to one. GCDia and GCDynDia are separate constants, as
                // are GCDiaJunctionNode and GCJunction, so node and model ids never share a
                // wrapper class.
                case K_VOCL.GCDia:
                    return (T)(ELObject)new GCDiaImpl(val);
                case K_VOCL.GCDiaConceptEdge:
                    return (T)(ELObject)new GCDiaConceptEdgeImpl(val);
                case K_VOCL.GCDiaConceptNode:
                    return (T)(ELObject)new GCDiaConceptNodeImpl(val);
                case K_VOCL.GCDynDia:
                    return (T)(ELObject)new GCDynDiaImpl(val);
                case K_VOCL.GCDiaNode:
                    return (T)(ELObject)new GCDiaNodeImpl(val);
                case K_VOCL.GCDiaJunctionNode:
                    return (T)(ELObject)new GCDiaJunctionNodeImpl(val);
                case K_VOCL.GCDiaLayerNode:
                    return (T)(ELObject)new GCDiaLayerNodeImpl(val);
                case K_VOCL.GCConcept:
                    return (T)(ELObject)new GCConceptImpl(val);
                case K_VOCL.GCConceptConnection:
                    return (T)(ELObject)new GCConceptConnectionImpl(val);
                case K_VOCL.GCConceptRealization:
                    return (T)(ELObject)new GCConceptRealizationImpl(val);
                case K_VOCL.GCNode:
                    return (T)(ELObject)new GCNodeImpl(val);
                case K_VOCL.GCJunction:
                    return (T)(ELObject)new GCJunctionImpl(val);
                // The DM labels map one to one. DMInvocation is distinct from ANInvocation and
                // DMGroup from DRDiaGroupNode. Trace: kind DMDecisionTable returns new
                // DMDecisionTableImpl(val) cast through ELObject to T.
                case K_VOCL.DMNElement:
                    return (T)(ELObject)new DMNElementImpl(val);
                case K_VOCL.DMExpression:
                    return (T)(ELObject)new DMExpressionImpl(val);
                case K_VOCL.DMInformationItem:
                    return (T)(ELObject)new DMInformationItemImpl(val);
                case K_VOCL.DMLiteralExpression:
                    return (T)(ELObject)new DMLiteralExpressionImpl(val);
                case K_VOCL.DMFunctionDefinition:
                    return (T)(ELObject)new DMFunctionDefinitionImpl(val);
                case K_VOCL.DMDecisionTable:
                    return (T)(ELObject)new DMDecisionTableImpl(val);
                case K_VOCL.DMInvocation:
                    return (T)(ELObject)new DMInvocationImpl(val);
                case K_VOCL.DMInputClause:
                    return (T)(ELObject)new DMInputClauseImpl(val);
                case K_VOCL.DMOutputClause:
                    return (T)(ELObject)new DMOutputClauseImpl(val);
                case K_VOCL.DMBinding:
                    return (T)(ELObject)new DMBindingImpl(val);
                case K_VOCL.DMDecisionRule:
                    return (T)(ELObject)new DMDecisionRuleImpl(val);
                case K_VOCL.DMList:
                    return (T)(ELObject)new DMListImpl(val);
                case K_VOCL.DMRelation:
                    return (T)(ELObject)new DMRelationImpl(val);
                case K_VOCL.DMContext:
                    return (T)(ELObject)new DMContextImpl(val);
                case K_VOCL.DMContextEntry:
                    return (T)(ELObject)new DMContextEntryImpl(val);
                case K_VOCL.DMValueRangeRefAble:
                    return (T)(ELObject)new DMValueRangeRefAbleImpl(val);
                case K_VOCL.DMRuleAnnotationClause:
                    return (T)(ELObject)new DMRuleAnnotationClauseImpl(val);
                case K_VOCL.DMRuleAnnotation:
                    return (T)(ELObject)new DMRuleAnnotationImpl(val);
                case K_VOCL.DMGroup:
                    return (T)(ELObject)new DMGroupImpl(val);
                case K_VOCL.DMConditional:
                    return (T)(ELObject)new DMConditionalImpl(val);
                case K_VOCL.DMFilter:
                    return (T)(ELObject)new DMFilterImpl(val);
                case K_VOCL.DMIterator:
                    return (T)(ELObject)new DMIteratorImpl(val);
                case K_VOCL.DMChildExpression:
                    return (T)(ELObject)new DMChildExpressionImpl(val);
                case K_VOCL.DMTypedChildExpression:
                    return (T)(ELObject)new DMTypedChildExpressionImpl(val);
                // The DR labels each select one wrapper. DRRequirement, DRInformationRequirement,
                // DRKnowledgeRequirement and DRAuthorityRequirement are four constants, so kind
                // DRKnowledgeRequirement never yields DRRequirementImpl.
                case K_VOCL.DRGElement:
                    return (T)(ELObject)new DRGElementImpl(val);
                case K_VOCL.DRDecision:
                    return (T)(ELObject)new DRDecisionImpl(val);
                case K_VOCL.DRInputData:
                    return (T)(ELObject)new DRInputDataImpl(val);
                case K_VOCL.DRKnowledgeSource:
                    return (T)(ELObject)new DRKnowledgeSourceImpl(val);
                case K_VOCL.DRBusinessKnowledgeModel:
                    return (T)(ELObject)new DRBusinessKnowledgeModelImpl(val);
                case K_VOCL.DRRequirement:
                    return (T)(ELObject)new DRRequirementImpl(val);
                case K_VOCL.DRInformationRequirement:
                    return (T)(ELObject)new DRInformationRequirementImpl(val);
                case K_VOCL.DRKnowledgeRequirement:
                    return (T)(ELObject)new DRKnowledgeRequirementImpl(val);
                case K_VOCL.DRAuthorityRequirement:
                    return (T)(ELObject)new DRAuthorityRequirementImpl(val);
                case K_VOCL.DRDecisionAble:
                    return (T)(ELObject)new DRDecisionAbleImpl(val);
                case K_VOCL.DRDecisionOutputAble:
                    return (T)(ELObject)new DRDecisionOutputAbleImpl(val);
                case K_VOCL.DRInvocable:
                    return (T)(ELObject)new DRInvocableImpl(val);
                case K_VOCL.DRDecisionService:
                    return (T)(ELObject)new DRDecisionServiceImpl(val);
                // The DRDia labels follow. DRDiaKnowledgeSourceNode and DRDiaKnowledgeNode are
                // distinct, as are DRDiaServiceNode, DRDiaHierServiceNode and
                // DRDiaHierServicePartNode, each paired with its own wrapper.
                case K_VOCL.DRDecisionRequirementDia:
                    return (T)(ELObject)new DRDecisionRequirementDiaImpl(val);
                case K_VOCL.DRDiaNode:
                    return (T)(ELObject)new DRDiaNodeImpl(val);
                case K_VOCL.DRDiaDecisionNode:
                    return (T)(ELObject)new DRDiaDecisionNodeImpl(val);
                case K_VOCL.DRDiaInputDataNode:
                    return (T)(ELObject)new DRDiaInputDataNodeImpl(val);
                case K_VOCL.DRDiaKnowledgeSourceNode:
                    return (T)(ELObject)new DRDiaKnowledgeSourceNodeImpl(val);
                case K_VOCL.DRDiaKnowledgeNode:
                    return (T)(ELObject)new DRDiaKnowledgeNodeImpl(val);
                case K_VOCL.DRDiaRequirementEdge:
                    return (T)(ELObject)new DRDiaRequirementEdgeImpl(val);
                case K_VOCL.DRDiaCompartmentContentNode:
                    return (T)(ELObject)new DRDiaCompartmentContentNodeImpl(val);
                case K_VOCL.DRDiaCompartmentNode:
                    return (T)(ELObject)new DRDiaCompartmentNodeImpl(val);
                case K_VOCL.DRDiaServiceNode:
                    return (T)(ELObject)new DRDiaServiceNodeImpl(val);
                case K_VOCL.DRDiaHierServiceNode:
                    return (T)(ELObject)new DRDiaHierServiceNodeImpl(val);
                case K_VOCL.DRDiaHierServicePartNode:
                    return (T)(ELObject)new DRDiaHierServicePartNodeImpl(val);
                // DRPrintContext and DRDiaGroupNode are the last labels with a wrapper. Any case
                // added after this one must still end in return, since C# does not let a switch
                // section fall through into the default branch below.
                case K_VOCL.DRPrintContext:
                    return (T)(ELObject)new DRPrintContextImpl(val);
                case K_VOCL.DRDiaGroupNode:
                    return (T)(ELObject)new DRDiaGroupNodeImpl(val);
                // Any K_VOCL value without a case label arrives here and, like NULL, returns
                // default(T) with nothing constructed. From the returned value alone a caller
                // cannot tell an unhandled kind from a NULL one; to tell them apart it has to call
                // GetVOcl on the id itself.
                default:
                    return default(T);
            }
        }
    }
}
