/*
 * Gives a server-side profile object one client-side handle that answers to a long list of model
 * interfaces, using only the SrvId identity it gets at construction. Most members pass this object
 * to a static helper in a per-interface Impl class, such as MMProfileImpl, ELElementImpl or
 * ADLockAbleImpl, and return what that helper returns. Generic overloads either hand T to the
 * helper or take the helper's list and filter it with OfType<T>(). Three members build requests
 * here: Language, GetOwnedPrimitiveType and GetMMObjectProfile. Each writes a positional parameter
 * block, sends it through the connection of the id's context and reads the reply in the same fixed
 * order. No results are cached, so every read of a member reaches its helper or the server again.
 */
using System;
using RenmeNia.API.icw2pres;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dg;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Because one class implements all of these interfaces, a caller can cast the same instance to
    /// any of them and every call still lands here. Where two interfaces ask for members with the
    /// same name, both shapes exist side by side: a generic overload and a non-generic one, or
    /// overloads whose parameters differ only between List and IList.
    /// </summary>
    internal class MMObjectProfileImpl : SrvId, MMObjectProfile, MMProfile, MMTextAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELPackage, ELNamespaceAble, ADVersionAble, ELGuidAble, ADOptionAble, ADLockAble, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELNamedElement, ADAccessAble, ELElement, ELObject
    {
        /// <summary>
        /// Each read calls LanguageImpl, which makes a new server round trip. The value is not
        /// stored, so reading the property twice sends two requests and may give two different
        /// answers.
        /// </summary>
        public ELLanguage Language
        {
            get
            {
                return LanguageImpl(this);
            }
        }

        /// <summary>
        /// The method is static and takes a SrvId, so any object identity can be queried, not just
        /// this instance. It returns null when the server reports no result.
        /// </summary>
        internal static ELLanguage LanguageImpl(SrvId id)
        {
            ELLanguage result = null;

            SrvParamBlock param_req = new SrvParamBlock();
            // The login id is taken through Context.Login.AsExcellence.LoginId only when the
            // context has a login. Otherwise null is used, and the next two writes still keep
            // their positions.
            ADLogin login = id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null;
            // The boolean tells the receiver whether the login element that follows is set.
            // PutElement is called in both cases, so every later field stays at the same position
            // whether or not a login exists.
            param_req.PutBoolean(login != null);
            param_req.PutElement(login);
            // The id of the object being queried goes directly after the login part. The fields
            // after it depend on being read in exactly this order.
            param_req.PutSrv2Id(id);
            // Fixed numeric selector fields of this request, written by position. Changing,
            // removing or reordering any Put call shifts every later field as the server reads
            // them.
            param_req.PutLong(2021);
            param_req.PutLong(1077);
            param_req.PutLong(2295);
            param_req.PutLong(10);
            // A fixed tail of defaults: false, null, three zeros, false, false, a fixed number,
            // two nulls and false. GetOwnedPrimitiveTypeImpl writes the same tail except for the
            // sixth slot, where it puts its exactReturnType flag instead of false.
            param_req.PutBoolean(false);
            param_req.PutString(null);
            param_req.PutLong(0);
            param_req.PutLong(0);
            param_req.PutLong(0);
            param_req.PutBoolean(false);
            param_req.PutBoolean(false);
            param_req.PutLong(10000007);
            param_req.PutString(null);
            param_req.PutString(null);
            param_req.PutBoolean(false);

            // The request goes through the connection of the same context that supplied the login.
            // The returned block must be read in the order the server wrote it, starting with the
            // count.
            SrvParamBlock param_resp = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, param_req);

            // The reply starts with a count. If the count is 0 or negative, result stays null. If
            // it is 1, one id is read. If it is 3, only the first id is read, and the other two
            // stay unread in the block, which is not used again.
            int count = param_resp.GetLong();
            if (count > 0)
            {
                // The next id in the reply is turned into an ELLanguage reference, bound to the
                // id's srvCtx.
                result = param_resp.GetId<ELLanguage>(id.srvCtx);
            }

            return result;
        }

        /// <summary>
        /// Unlike its neighbours, this method does not forward to MMProfileImpl. It sends its own
        /// request through GetOwnedPrimitiveTypeImpl, with the name of T picking the kind of
        /// element the server returns.
        /// </summary>
        public List<T> GetOwnedPrimitiveType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLPrimitiveType
        {
            return GetOwnedPrimitiveTypeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Flags are checked one by one. Unsorted and SimplePattern throw. ExactReturnType turns
        /// the exactness slot on. Any other flag is accepted and has no effect on the request. With
        /// no flags, the request asks for inexact typing.
        /// </summary>
        internal static List<T> GetOwnedPrimitiveTypeImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLPrimitiveType
        {
            List<T> result = new List<T>();
            // Stays false unless ExactReturnType appears in behaviourFlags. Its value is written
            // into the tail slot once every flag has been checked.
            bool exactReturnType = false;

            SrvParamBlock param_req = new SrvParamBlock();
            ADLogin login = id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null;
            param_req.PutBoolean(login != null);
            param_req.PutElement(login);
            param_req.PutSrv2Id(id);
            param_req.PutLong(2021);
            param_req.PutLong(1077);
            // The simple name of T is parsed as a K_VOCL member, case-sensitively, and written as
            // its int value. For T = CLPrimitiveType the member named "CLPrimitiveType" is looked
            // up. A T whose name has no matching member makes Enum.Parse throw ArgumentException
            // before anything is sent.
            param_req.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name, false));
            param_req.PutLong(1364);

            // Flags are checked after the first fields are written but before the request is sent.
            // A rejected flag therefore throws while the block is still partly filled, the block
            // is dropped and nothing reaches the server. Repeating a flag changes nothing:
            // ExactReturnType listed twice has the same effect as once.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted is refused wherever it appears in the array, even after
                    // ExactReturnType has been seen. The exception names the parameter
                    // "behaviourFlags" and carries a localized message from InoNls.Msg, formatted
                    // with this method's name.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", new object[] { "GetOwnedPrimitiveType" }));
                }
                // ExactReturnType has no immediate effect. It only sets the local flag that fills
                // the tail slot later.
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    exactReturnType = true;
                }
                // SimplePattern is refused the same way as Unsorted, with a different message key.
                // If both flags are present, the one that comes first in the array decides which
                // message is thrown.
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", new object[] { "GetOwnedPrimitiveType" }));
                }
            }

            // The tail is written only after every flag has passed the checks. Its layout matches
            // LanguageImpl's tail field for field, except the sixth slot.
            param_req.PutBoolean(false);
            param_req.PutString(null);
            param_req.PutLong(0);
            param_req.PutLong(0);
            param_req.PutLong(0);
            // The only place where the caller's flags reach the request. With ExactReturnType this
            // slot is true; in every other case it is false.
            param_req.PutBoolean(exactReturnType);
            param_req.PutBoolean(false);
            param_req.PutLong(10000007);
            param_req.PutString(null);
            param_req.PutString(null);
            param_req.PutBoolean(false);

            // Same transport, telegram type and table as LanguageImpl. The reply is read starting
            // with its count.
            SrvParamBlock param_resp = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, param_req);

            // The loop reads as many ids as the count says, in the order received. A count of 3
            // makes three GetId<T> calls. A count of 0 or a negative count skips the loop and
            // returns an empty list, never null, unlike LanguageImpl.
            int count = param_resp.GetLong();
            for (int i = 0; i < count; i++)
            {
                // Each id is read as T, bound to srvCtx, and appended. List order therefore
                // matches the order of the ids in the reply.
                result.Add(param_resp.GetId<T>(id.srvCtx));
            }

            return result;
        }

        /// <summary>
        /// Because this object is also an MMProfile, the profile checks reuse MMProfileImpl with
        /// this instance as the profile.
        /// </summary>
        public bool HasValidLicense(string pattern)
        {
            return MMProfileImpl.HasValidLicenseImpl(this, pattern);
        }

        public bool IsRoot
        {
            get
            {
                return MMProfileImpl.IsRootImpl(this);
            }
        }

        public List<T> GetAvailableProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMProfileImpl.GetAvailableProfileImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRootStereotype<T>(MM2Class refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotype
        {
            // The helper returns MMStereotype items. OfType<T>() keeps only the items that are T
            // and drops nulls, so for T = MMStereotype every non-null item survives, while a
            // narrower T can return fewer items. The result is a new list.
            return MMProfileImpl.GetRootStereotypeImpl(this, refObj).OfType<T>().ToList();
        }

        public List<T> GetStereotypeByMetaClass<T>(MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotype
        {
            // Pattern, kind and flags are passed through unchanged. The type filter for T is
            // applied only after the helper has returned its full MMStereotype list.
            return MMProfileImpl.GetStereotypeByMetaClassImpl(this, refObj, pattern, kind, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetStereotypeByMetaClassTransitive<T>(MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotype
        {
            // The transitive variant has the same shape as GetStereotypeByMetaClass. Only the
            // helper differs, and T is applied afterwards with OfType.
            return MMProfileImpl.GetStereotypeByMetaClassTransitiveImpl(this, refObj, pattern, kind, behaviourFlags).OfType<T>().ToList();
        }

        public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel)
        {
            // Forwards seqSel with ownedElementTransitive set to false. For the same selection it
            // returns what GetCopy(seqSel, false) returns.
            return MMProfileImpl.GetCopyImpl(this, seqSel, false);
        }

        public void GeneratePossibleEntries(K_CTREE value)
        {
            // Passes the K_CTREE value to the profile helper. Nothing is returned, so any result
            // exists only on the server side.
            MMProfileImpl.GeneratePossibleEntriesImpl(this, value);
        }

        public List<T> Paste<T>(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint) where T : ELElement
        {
            // The OfType filter runs after PasteImpl has finished. Elements the helper returns
            // that are not T are left out of the returned list, but the paste itself has already
            // taken place.
            return MMProfileImpl.PasteImpl(this, seqSel, seqVList, checkConstraint).OfType<T>().ToList();
        }

        public List<T> GetOwnedStereotype<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotype
        {
            // The generic and non-generic GetOwnedStereotype both reach GetOwnedStereotypeImpl.
            // The generic one only narrows the returned list to T.
            return MMProfileImpl.GetOwnedStereotypeImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedCreateTemplate<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMCreateTemplate
        {
            // Same pattern for create templates: the non-generic overload further down returns the
            // unfiltered list from the same helper.
            return MMProfileImpl.GetOwnedCreateTemplateImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetProfileImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfileApplication
        {
            // Here T is passed to the helper itself instead of filtering afterwards, so which
            // items come back for a given T is decided inside GetProfileImportedImpl.
            return MMProfileImpl.GetProfileImportedImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedClassificationConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2ClassificationConstraint
        {
            // Classification constraints come from the same helper as the non-generic overload,
            // narrowed to T afterwards.
            return MMProfileImpl.GetOwnedClassificationConstraintImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMVerify
        {
            return MMProfileImpl.GetOwnedVerifyImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedEngineeringSequence<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMEngineeringSequence
        {
            return MMProfileImpl.GetOwnedEngineeringSequenceImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedMenu<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMMenu
        {
            return MMProfileImpl.GetOwnedMenuImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedLabel<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel
        {
            return MMProfileImpl.GetOwnedLabelImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedText<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMText
        {
            return MMProfileImpl.GetOwnedTextImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedStandardDecl<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStandardDecl
        {
            // Standard declarations pass T into the helper, as GetProfileImported does, rather
            // than filtering with OfType.
            return MMProfileImpl.GetOwnedStandardDeclImpl<T>(this, behaviourFlags);
        }

        public List<T> GetProfileApplication<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfileApplication
        {
            // Profile applications are also typed inside the helper. The ProfileApplication
            // property further down calls ProfileApplicationImpl, which is a different helper.
            return MMProfileImpl.GetProfileApplicationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
        {
            return MMProfileImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedFontColor<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFontColor
        {
            return MMProfileImpl.GetOwnedFontColorImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedTitle<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGTitle
        {
            // The document layout parts (title, header, footer, config, command, docu structure
            // root) all use the OfType pattern over MMProfileImpl helpers.
            return MMProfileImpl.GetOwnedTitleImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedHeader<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGHeader
        {
            return MMProfileImpl.GetOwnedHeaderImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedFooter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGFooter
        {
            return MMProfileImpl.GetOwnedFooterImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedSpecialContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGSpecialContent
        {
            // Special content is the one layout part whose helper receives T directly.
            return MMProfileImpl.GetOwnedSpecialContentImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConfig<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGConfig
        {
            return MMProfileImpl.GetOwnedConfigImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetDGCommand<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGCommand
        {
            // Same helper as the non-generic GetDGCommand further down. This overload only filters
            // the result to T.
            return MMProfileImpl.GetDGCommandImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public List<T> GetOwnedDocuStructureRoot<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGDocuStructureRoot
        {
            return MMProfileImpl.GetOwnedDocuStructureRootImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public ADModel OwningModel
        {
            get
            {
                // The owning model is resolved by MMProfileImpl on each read, not stored on this
                // instance.
                return MMProfileImpl.OwningModelImpl(this);
            }
        }

        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // The text members from here on treat this profile as an MMTextAble and pass it to
            // MMTextAbleImpl along with the text definition and pattern.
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

        public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags).OfType<T>().ToList();
        }

        public ARG_MMTextValueList GetModifyTextValues() {
            // Returns the helper's ARG_MMTextValueList unchanged. Unlike the list getters, there
            // is no type filtering step.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }


        public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        public string ShortName
        {
            get
            {
                // The package members reuse ELPackageImpl, because this object is also an
                // ELPackage.
                return ELPackageImpl.ShortNameImpl(this);
            }
        }

        public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            // The applied-profile getters take T into the helper. The setter SetAppliedProfile,
            // further down, goes to ELPackageImpl as well.
            return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            // The transitive variant is a separate helper call. It is not built from repeated
            // GetAppliedProfile calls in this class.
            return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // Packaged elements are typed by ELPackageImpl using T.
            return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
        }

        public List<string> VersionList
        {
            get
            {
                // VersionList and VersionListWithoutOpenInfo, further down, call different
                // helpers. One is not a filtered copy of the other.
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }



        public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration
        {
            return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The containment walks from here on all pass this instance as the root container to
            // ELContainerAbleImpl.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            // Overloaded with the MM2Classification version further down. The compiler picks the
            // helper from the static type of the argument.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The overload with kind passes the optional K_CONTASGN, where null means no kind is
            // given. The overload without kind, further down, does not pass one.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public void SortContents(List<ELElement> seq)
        {
            // Both SortContents overloads reach SortContentsImpl. A List<ELElement> argument binds
            // to this more specific overload, while any other IList binds to the IList one.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable. A null value is passed on as is, and its meaning is decided by the
            // helper.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        public void Delete()
        {
            // Only the helper acts on the server. This instance keeps its SrvId afterwards, and
            // whether later calls on it succeed is up to the helpers they reach.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        public int ClientId
        {
            get
            {
                // The element members from here on come from ELElementImpl. Each property getter
                // calls its helper on every read.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public string DisplayBitmap
        {
            get
            {
                // The display values (bitmap, color, font, names) are fetched one property at a
                // time, with one helper call each.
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
                // The property form takes no mode. GetElementMappingInformation(bool), further
                // down, lets the caller pick one.
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

        public string MetaName
        {
            get
            {
                // Meta information comes from ELObjectImpl, the most general interface this class
                // implements.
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

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // Client logic and unit locking come from ADClientAbleImpl. LockCmd and UnlockCmd,
            // further down, call ADLockAbleImpl instead, so the two pairs go to different helpers.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

        public int ContSortOrder
        {
            get
            {
                // The setter passes the new value straight to SetContSortOrderImpl. Nothing is
                // kept locally, so the getter reads back through the helper.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get
            {
                // Same set-and-reread pattern as ContSortOrder: no field holds AsgnKind between
                // calls.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // The ownership walk runs in the helper. A null refObj is passed on unchanged.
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
                // The version root is looked up through the containment helper, not the version
                // helper.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble Owner
        {
            get
            {
                // Setting Owner calls SetOwnerImpl immediately. Reading it afterwards asks
                // OwnerImpl again instead of returning the assigned value.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            // The package-member view of this object comes from ELPackageAbleImpl, which is
            // separate from the package view it shows as an ELPackage.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage
        {
            get
            {
                // The owning package is resolved on every read.
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // The K_VISIBILITY kind is optional, and null is passed on as given.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The pattern variants differ only in the helper they call.
            // GetOwnedMemberTransitiveByPatternIgnoreCase is the only one whose name marks
            // matching without regard to case.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPath<T>(List<ARG_MemberSpecification> seqSpecification) where T : ELNamespaceAsgnAble
        {
            // The generic path lookup filters the helper's list with OfType. The IList overload
            // further down returns that list unfiltered.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification).OfType<T>().ToList();
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        public K_VISIBILITY Visibility
        {
            get
            {
                // Visibility is read and written through ELNamespaceAsgnAbleImpl, with no local
                // copy.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);    
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is passed on as given. The helper decides which namespace the qualified name
            // is relative to.
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // Returns the path list from the helper for the given item.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        public void Rename(string name, bool checkCnstr)
        {
            // Renaming can go through four routes: Rename, SetName, the Name setter and
            // ModifyNameDlg. Each calls a different helper (RenameImpl, two SetNameImpl methods in
            // different classes, and ModifyNameDlgImpl), so they are not interchangeable without
            // checking those helpers.
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }

        public void SetName(string item)
        {
            // Goes to ELNamespaceAsgnAbleImpl, while the Name setter below goes to
            // ELNamedElementImpl.
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        public string Name
        {
            get
            {
                // Name is read and written through ELNamedElementImpl on each access.
                return ELNamedElementImpl.NameImpl(this);
            } set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            // Options come from ADOptionAbleImpl, which also serves the option dialog methods
            // further down.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        public bool HasClutch(ADLogin refObj)
        {
            // The lock queries that take an ADLogin pass it through unchanged to ADLockAbleImpl.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        public bool HasLock
        {
            get
            {
                // HasLock and HasNoLock each call their own helper. This class does not derive one
                // from the other.
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        public void LockCmd()
        {
            // LockCmd and UnlockCmd go to ADLockAbleImpl, unlike LockUnit and UnlockUnit above.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        public DateTime CreateTime
        {
            get
            {
                // History data (creator, times, modifier, text) is read field by field through
                // ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        public string History
        {
            get
            {
                // Setting History calls SetHistoryImpl with the whole string. ModifyHistory,
                // further down, sets the creator and modifier fields instead.
                return ADHistoryAbleImpl.HistoryImpl(this);
            } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory
        {
            return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
        }

        public bool HasAccess(ADLogin refObj)
        {
            // refObj.UsrRole is read here before the helper is called, so a null refObj throws
            // NullReferenceException in this method. Only the login's role reaches
            // ADAccessAbleImpl.HasAccessImpl.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
        }

        public List<T> GetUsrRole<T>() where T : ADUsrRole
        {
            // The user roles are typed by the helper using T.
            return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
        }

        /// <summary>
        /// Reads a composite ARG_MMObjectProfile for any SrvId in a single round trip. Its request
        /// layout is shorter than the layout used by LanguageImpl.
        /// </summary>
        internal static ARG_MMObjectProfile GetMMObjectProfile(SrvId id)
        {
            ARG_MMObjectProfile arg_ = null;

            SrvParamBlock param_req = new SrvParamBlock();
            // No presence boolean is written before the login in this request, so its first field
            // is the login element itself, which may be null.
            param_req.PutElement(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
            param_req.PutSrv2Id(id);
            // Two fixed numeric selector fields written after the id. Their order has to match
            // what the server reads.
            param_req.PutLong(2927);
            param_req.PutLong(29);

            // Any exception from the connection propagates, and no partial ARG object is returned.
            SrvParamBlock param_resp = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, param_req);

            // The earlier null assignment is always replaced here, so the method never returns
            // null. The object is created empty and then filled from the response.
            arg_ = new ARG_MMObjectProfile();

            // unmarshalFromPb reads the response fields with srvCtx to bind any ids it finds.
            arg_.unmarshalFromPb(param_resp, id.srvCtx);

            return arg_;
        }

        /// <summary>
        /// The constructor only passes the id to SrvId. This class declares no fields of its own,
        /// so every value shown by its members comes from a helper call.
        /// </summary>
        internal MMObjectProfileImpl(SrvId id) : base(id)
        {
        }
        public List<ADAnnotation> Annotation
        {
            get
            {
                // The client-side views from here on (annotations, analysis diagrams, sections,
                // presentation context) go through ADClientAbleImpl.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // The profile, meta object, tree kind and reverse flag are passed on in the order
            // given.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // strPattern, the case-sensitivity flag and the optional M2 class are handed to the
            // helper, which does the search.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The requested status line modes are passed as an IList, in the order the caller
            // supplies them.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public void ModifyExpressionDlg(string item)
        {
            // The dialog result string is passed on. Nothing is returned to the caller.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The M2 attribute editing members from here on go through ADM2AttrModifyAbleImpl,
            // each with this instance as the edited element.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder dialog init and the folder tab dialog init take identical parameters but
            // call different helpers.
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
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Returns an ARG_DeleteReq for the given cell, value and value list, as computed by
            // the helper.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten parameters are passed through in the declared order. GetTabRelshipList and
            // GetTabRowList further down take the same list but call different helpers.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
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
            // Same parameter list as GetTabCreateTemplate, sent to the relationship list helper.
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
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Applies a single cell change. TabElementModify, further down, passes a list of cell
            // changes in one call.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the client elements produced by the template as reported by the helper.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        public void SetAppliedProfile(List<MMProfile> newVal)
        {
            // The write side of GetAppliedProfile. The whole list is passed to ELPackageImpl in
            // one call.
            ELPackageImpl.SetAppliedProfileImpl(this, newVal);
        }
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // The unfiltered form of GetOwnedMemberByPath. It accepts any IList of specifications.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public string DiffName
        {
            get
            {
                // The version members from here on go through ADVersionAbleImpl.
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            // Returns the Stream produced by the helper for the given purpose and completeness
            // flag.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        public int SecurityLevel
        {
            get
            {
                // Security level is read and written through the helper, with nothing stored
                // locally.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // The option dialog takes three levels (user and host, user, general). Each level has
            // a set flag, a string value and an int value, and all of them are passed on in
            // declared order.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        public ARG_LockableCache GetLockableCache()
        {
            // Lock state is fetched as one cache object, instead of through separate calls to the
            // lock properties.
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // All four history fields are passed in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A separate transitive walk helper that, by its name, also returns unresolved
            // elements. The result is typed by T inside the helper.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // The MM2Classification overload of GetRedirectedModelContainer. Which overload runs
            // is fixed at compile time from the argument's static type.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Without a kind argument, this calls the helper overload that takes only flags.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // The sorted contents are returned as name and icon records, not as elements.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            // The IList overload used for non-List collections. It goes to the same
            // SortContentsImpl as the List overload.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public string FindDlgName
        {
            get
            {
                // The find dialog name comes from ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        public string SetUniqueName(string nameStart)
        {
            // Returns the string the helper reports after applying a unique name that starts from
            // nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The type whose first conforming owner is wanted is passed as a System.Type.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns an ARG_Ask computed by the helper for the proposed name.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public K_NAME NameKind
        {
            get
            {
                // NameKind is read and written through ELNamedElementImpl.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        public List<ADUsrRole> AccessRole
        {
            get
            {
                // AccessRole and ReadRole setters each send the whole role list to the helper.
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        public bool HasAccess(ADUsrRole refObj)
        {
            // The role overload of HasAccess. It passes refObj straight through, so the caller
            // supplies the role.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }
        public string DisplayLine
        {
            get
            {
                // DisplayLine and DisplayNameShort are two more display values, each with its own
                // helper call.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        public ELElement DuplicateElement()
        {
            // Returns whatever element the helper reports as the duplicate.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The attribute kind and flags are passed on, and the helper types the result by T.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public string GetElementMappingInformation(bool mode)
        {
            // The mode flag is passed to the helper. The ElementMappingInformation property above
            // calls a different helper and takes no mode.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The FollowRType variant calls its own helper, with the same parameters as
            // GetOutViewByM2Attribute.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                // Notification elements are fetched on each read.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        public ADLockAble UnitToLock
        {
            get
            {
                // The unit to lock is resolved by the element helper and may be a different object
                // from this one.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // The property form calls ValSpecElementImpl. The generic GetValSpecElement above
                // calls a different helper that takes flags.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Attribute-based reads on the object level go through ELObjectImpl.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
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
            // Returns the int value the helper reports for the attribute. GetVLInfoByVAttr does
            // the same by attribute kind.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        public bool HasRead(ADUsrRole refObj)
        {
            // The read-right check for a role goes through ELObjectImpl, not ADAccessAbleImpl.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // The UUID-related members from here on call ELUUIDAbleImpl.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // Setting UUID calls SetUUIDImpl immediately with the new value.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            // The copy result is returned as a list of strings. Paste, further down, takes such a
            // list as seqVList.
            return MMProfileImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }
        public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            // The file variant returns a Stream from the helper. PasteFromFile, further down,
            // takes such a Stream.
            return MMProfileImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }
        public List<DGCommand> GetDGCommand(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The unfiltered command list. The generic GetDGCommand narrows this same helper
            // result with OfType.
            return MMProfileImpl.GetDGCommandImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<ARG_GetDocuStructureDataOut> GetDocuStructureData()
        {
            // Docu structure data is returned as records from the helper.
            return MMProfileImpl.GetDocuStructureDataImpl(this);
        }
        public System.Collections.Generic.List<T> GetIgnoredElement<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MMMetamodelElement
        {
            // The read side of the ignored-element list. ModifyIgnoredElements, further down,
            // changes it.
            return MMProfileImpl.GetIgnoredElementImpl<T>(this, behaviourFlags);
        }
        public ARG_MMProfileMenuInfo GetInfoMenu(System.Collections.Generic.IList<ELElement> seq)
        {
            // The menu info for the selected elements is built by the helper.
            return MMProfileImpl.GetInfoMenuImpl(this, seq);
        }
        public System.Collections.Generic.List<MM2ClassificationConstraint> GetOwnedClassificationConstraint(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedClassificationConstraintImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2dg.DGConfig> 
                GetOwnedConfig(
                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                                behaviourFlags) {
            return MMProfileImpl.GetOwnedConfigImpl (this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMCreateTemplate> GetOwnedCreateTemplate(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedCreateTemplateImpl(this, behaviourFlags);
        }
        public List<DGTemplate> GetOwnedDGTemplate(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // DG templates have no generic overload in this class.
            return MMProfileImpl.GetOwnedDGTemplateImpl(this, behaviourFlags);
        }
        public List<DGDocuStructureRoot> GetOwnedDocuStructureRoot(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedDocuStructureRootImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMEngineeringSequence> GetOwnedEngineeringSequence(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedEngineeringSequenceImpl(this, behaviourFlags);
        }
        public List<MMFilter> GetOwnedFilter( params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Filters, recipes, role executions, selections, structure definitions, tree templates
            // and type systems are exposed only in non-generic form.
            return MMProfileImpl.GetOwnedFilterImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2meta.MMFontColor> 
                GetOwnedFontColor(
                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                                behaviourFlags) {
            return MMProfileImpl.GetOwnedFontColorImpl (this, behaviourFlags);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2dg.DGFooter> 
                GetOwnedFooter(
                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                                behaviourFlags) {
            return MMProfileImpl.GetOwnedFooterImpl (this, behaviourFlags);
        }
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2dg.DGHeader> 
                GetOwnedHeader(
                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                                behaviourFlags) {
            return MMProfileImpl.GetOwnedHeaderImpl (this, behaviourFlags);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2meta.MMLabel> 
                GetOwnedLabel(
                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                                behaviourFlags) {
            return MMProfileImpl.GetOwnedLabelImpl (this, behaviourFlags);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2meta.MMMenu> 
                GetOwnedMenu(
                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                                behaviourFlags) {
            return MMProfileImpl.GetOwnedMenuImpl (this, behaviourFlags);
        }
        public List<MMRecipe> GetOwnedRecipe(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedRecipeImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MM2RelationConstraint> GetOwnedRelationConstraint(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedRelationConstraintImpl(this, behaviourFlags);
        }
        public List<MMRoleExecution> GetOwnedRoleExecution( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedRoleExecutionImpl(this, behaviourFlags);
        }
        public List<DGSelection> GetOwnedSelection(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedSelectionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMStereotype> GetOwnedStereotype(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedStereotypeImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<CLStructureDefinition> GetOwnedStructureDefinition(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedStructureDefinitionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2meta.MMText> 
                GetOwnedText(
                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                                behaviourFlags) {
            return MMProfileImpl.GetOwnedTextImpl (this, behaviourFlags);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2dg.DGTitle> 
                GetOwnedTitle(
                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                                behaviourFlags) {
            return MMProfileImpl.GetOwnedTitleImpl (this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGTreeTemplate> GetOwnedTreeTemplate(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedTreeTemplateImpl(this, behaviourFlags);
        }
        public List<MMTypeSystem> GetOwnedTypeSystem(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedTypeSystemImpl(this, behaviourFlags);
        }
        public List<MMVerify> GetOwnedVerify(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedVerifyImpl(this, behaviourFlags);
        }
        public ARG_Ask GetProfileApplicationCheck(System.Collections.Generic.IList<ELElement> seq)
        {
            // Returns an ARG_Ask computed for the given elements before SetProfileApplication
            // applies them.
            return MMProfileImpl.GetProfileApplicationCheckImpl(this, seq);
        }
        public ARG_MMProfileApplicationInit GetProfileApplicationDlgInit()
        {
            // Provides the initial data for the profile application dialog.
            return MMProfileImpl.GetProfileApplicationDlgInitImpl(this);
        }
        public string GetProfileLicense
        {
            get
            {
                // Despite the Get prefix, this is a property. The matching write is the
                // SetProfileLicense method further down.
                return MMProfileImpl.GetProfileLicenseImpl(this);
            }
        }
        public System.Collections.Generic.List<MMStereotype> GetRootStereotype(MM2Class refObj)
        {
            // Unlike the generic GetRootStereotype, this overload takes no flags.
            return MMProfileImpl.GetRootStereotypeImpl(this, refObj);
        }
        public System.Collections.Generic.List<MMStereotype> GetStereotypeByMetaClass(MM2Class refObj, string pattern, System.Type kind, params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetStereotypeByMetaClassImpl(this, refObj, pattern, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<MMStereotype> GetStereotypeByMetaClassTransitive(MM2Class refObj, string pattern, System.Type kind, params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetStereotypeByMetaClassTransitiveImpl(this, refObj, pattern, kind, behaviourFlags);
        }
        public Boolean IsCustom
        {
            // Read-only flag, fetched from the helper on each access.
            get { return MMProfileImpl.IsCustomImpl(this); }
        }
        public void ModifyIgnoredElements(System.Collections.Generic.IList<MMMetamodelElement> seqElem, bool ignoreIt)
        {
            // The ignoreIt flag applies to every element in seqElem at once.
            MMProfileImpl.ModifyIgnoredElementsImpl(this, seqElem, ignoreIt);
        }
        public DGTreeStructureRoot OwnedTreeStructureRoot
        {
            get
            {
                // The tree structure root is resolved on every read.
                return MMProfileImpl.OwnedTreeStructureRootImpl(this);
            }
        }
        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint)
        {
            // Returns the elements from PasteImpl unfiltered. The generic Paste<T> above narrows
            // this list afterwards.
            return MMProfileImpl.PasteImpl(this, seqSel, seqVList, checkConstraint);
        }
        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint)
        {
            // Pastes from a Stream. The checkConstraint flag is passed on, as in Paste.
            return MMProfileImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint);
        }
        public System.Collections.Generic.List<
                  RenmeNia.API.icw2meta.MMProfileApplication> 
                ProfileApplication {
            get {
                // Calls ProfileApplicationImpl, which is not the same helper as
                // GetProfileApplication<T>.
                return MMProfileImpl.ProfileApplicationImpl (this);
            }
        }
        public System.Collections.Generic.List<MMProfileApplication> ProfileImported
        {
            get
            {
                // Calls ProfileImportedImpl, which is not the same helper as
                // GetProfileImported<T>.
                return MMProfileImpl.ProfileImportedImpl(this);
            }
        }
        public void SetProfileApplication(IList<ELElement> seq)
        {
            // Applies the profile to the given elements. GetProfileApplicationCheck can be called
            // with the same list beforehand.
            MMProfileImpl.SetProfileApplicationImpl(this, seq);
        }
        public void SetProfileLicense(string item)
        {
            // Writes the license string that the GetProfileLicense property reads.
            MMProfileImpl.SetProfileLicenseImpl(this, item);
        }
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            // The flow text members go through MMTextAbleImpl, like the text value members.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Returns the request data the helper builds for editing flow documents.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists and the constraint flag are forwarded unchanged. How their entries
            // relate is decided by the helper.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // The rich and plain value lists are forwarded unchanged along with the text
            // definitions.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Applies the same inputs as GetModifyTextValuesDlgCheck, through a different helper.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public List<MMText> Text
        {
            get
            {
                // The text definitions are fetched on every read.
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            // The profiles that ignore this element are typed by T inside MMMetamodelElementImpl.
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
    }
}
