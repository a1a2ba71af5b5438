/*
 * Implements a decision-table input clause as a client-side handle whose data lives on a server.
 * The class derives from SrvId, is built from an existing SrvId and declares no fields of its own.
 * Its clause-specific members each build a SrvMemTelegram holding a command, the caller's login id
 * and this element's id, send it through the context's SrvConnection and decode the reply. The
 * reply is decoded either as an ARG header plus ARG object or as a sequence of element ids. All
 * other members come from the implemented interfaces and forward to shared static helper classes,
 * passing this object.
 */
using System;
using RenmeNia.API;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Acts as one object for many model interfaces at once. The DMInputClause members are written
	/// out in full below. Every other interface member is a one-line forward to a static helper
	/// named after its interface, with this object as the first argument. The class adds no state
	/// to what SrvId holds, so two instances built from the same id send the same requests.
	/// </summary>
	internal class DMInputClauseImpl : SrvId, DMInputClause, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble, CLValueRangeAble, MENamedElement, ELNamedElement, DMValueRangeRefAble, ELTypedElement, ELNamespaceAsgnAble
	{
		#region DMInputClause
		/// <summary>
		/// Every read of this property sends a request and waits for the reply, because nothing is
		/// stored between calls. A caller that needs the text several times should keep the
		/// returned string.
		/// </summary>
		public string InputValuesAsString => InputValuesAsStringImpl(this);
		/// <summary>
		/// The method is static and takes the interface rather than this class, so it works for any
		/// DMInputClause. It writes the request, sends it, checks for an ARG header, unmarshals an
		/// ARG_Info and returns its first string. It throws SystemException at two points: when the
		/// header is missing and when the string list is empty.
		/// </summary>
		internal static string InputValuesAsStringImpl(DMInputClause id)
		{
			{
				// The connection is taken from the element's own Context, so the request goes to
				// the server that supplied this element. A null Context fails here with a
				// NullReferenceException before anything is sent.
				SrvConnection srvCon = id.Context.Connection;
				// These telegram type and table values are written unchanged by every request in
				// this class. A new request added here would use the same pair.
				RenmeNia.API.srv.protocol.SrvMemTelegram srvArg = new RenmeNia.API.srv.protocol.SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
				// The request uses the generic ELElement vocabulary with InfoReq, not a
				// clause-specific code. The kind of information wanted is chosen only by CWhat
				// further down.
				srvArg.PutEnum(K_VOCL.ELElement);
				srvArg.PutEnum(K_CMD.InfoReq);
				// Starts as null so that a context without a login still produces a request.
				ADLogin xLogin = (null);
				// When Login is null, the null id is still written below. The login slot is
				// therefore always present, and the element id always follows it in the same
				// position.
				if ((id.Context.Login != null))
				{
					xLogin = id.Context.Login.AsExcellence.LoginId;
				}

				// The order is fixed: the login id comes first, then the id of the element being
				// asked about.
				srvArg.PutId(xLogin);
				srvArg.PutId(id);
				ARG_InfoIn arg = new ARG_InfoIn();
				// CWhat is the only field set on the info argument, and it selects the input
				// values rendered as text.
				arg.CWhat = K_CW2.InputValuesAsString;
				// The header is written before the marshalled body. The reply is read back in the
				// same shape, header first and then the ARG object.
				srvArg.PutARGHeader(arg);
				arg.Marshal(srvArg);
				// SendAndReceive returns the reply directly, so this call waits for the server.
				// The cast assumes the connection hands back a SrvMemTelegram; any other reply
				// type would raise InvalidCastException here.
				RenmeNia.API.srv.protocol.SrvMemTelegram srvRep = (RenmeNia.API.srv.protocol.SrvMemTelegram)
				srvCon.SendAndReceive(srvArg);
				int xARG;
				K_ARGTAG xARGTag;
				// A reply without an ARG header is treated as a failure and raises a
				// SystemException with no message. This differs from the view getters below, which
				// return null or an empty list.
				if ((!srvRep.GetARGHeader(out xARGTag, out xARG)))
				{
					throw new SystemException();
				}

				ARG_Info arg2 = new ARG_Info();
				// Unmarshalling gets the element's Context, the same one the request was sent
				// from.
				arg2.Unmarshal(srvRep, id.Context);
				// An info reply with no strings is also a failure, not an empty answer. A reply
				// holding ["x", "y"] returns "x", and any strings after the first are ignored.
				if ((arg2.SeqString.Count == 0))
				{
					throw new SystemException();
				}

				return arg2.SeqString[0];
			}
		}

		/// <summary>
		/// Returns a single expression, or null when the server lists none. Like the other
		/// properties here, it makes one request per read.
		/// </summary>
		public DMLiteralExpression InputExpression => InputExpressionImpl(this);
		/// <summary>
		/// Follows the same request pattern as InputValuesAsStringImpl, but uses a view request.
		/// The reply is therefore read as a sequence of element ids and not as an ARG object.
		/// </summary>
		internal static DMLiteralExpression InputExpressionImpl(DMInputClause id)
		{
			{
				SrvConnection srvCon = id.Context.Connection;
				RenmeNia.API.srv.protocol.SrvMemTelegram srvArg = new RenmeNia.API.srv.protocol.SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
				srvArg.PutEnum(K_VOCL.ELElement);
				// ViewReq instead of InfoReq: the answer is a set of element references resolved
				// to API objects, not a string.
				srvArg.PutEnum(K_CMD.ViewReq);
				ADLogin xLogin = (null);
				if ((id.Context.Login != null))
				{
					xLogin = id.Context.Login.AsExcellence.LoginId;
				}

				srvArg.PutId(xLogin);
				srvArg.PutId(id);
				ARG_View arg = new ARG_View();
				// VoclTrg names the element type of the expected results. It matches the generic
				// argument used when the reply is read below.
				arg.VoclTrg = typeof( DMLiteralExpression);
				arg.VWhat = K_VW2.InputExpression;
				// This Cmp value is set identically in all three view requests of this class.
				arg.Cmp = 10000007;
				srvArg.PutARGHeader(arg);
				arg.Marshal(srvArg);
				RenmeNia.API.srv.protocol.SrvMemTelegram srvRep = (RenmeNia.API.srv.protocol.SrvMemTelegram)
				srvCon.SendAndReceive(srvArg);
				// Return Handler
				{
					// Reading the reply does not check for an ARG header. Only the id sequence is
					// read.
					DMLiteralExpression _tlRetVal = (null);
					System.Collections.Generic.List<DMLiteralExpression> xLst =
					srvRep.GetSequenceId<DMLiteralExpression>(id.Context);
					// Takes the first id when there is at least one. For a reply of three
					// expressions only the first is returned, and for zero the result stays null.
					if ((xLst.Count > 0))
					{
						_tlRetVal = xLst[0];
					}

					return _tlRetVal;
				}
			}
		}

		/// <summary>
		/// Each read builds a new list from the reply, so changing the returned list does not
		/// change the clause.
		/// </summary>
		public System.Collections.Generic.List<DMLiteralExpression> InputValues => InputValuesImpl(this);
		/// <summary>
		/// Uses the same view request as InputExpressionImpl with a different VWhat. The whole
		/// sequence is returned instead of its first entry.
		/// </summary>
		internal static System.Collections.Generic.List<DMLiteralExpression> InputValuesImpl(DMInputClause id)
		{
			{
				SrvConnection srvCon = id.Context.Connection;
				RenmeNia.API.srv.protocol.SrvMemTelegram srvArg = new RenmeNia.API.srv.protocol.SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
				srvArg.PutEnum(K_VOCL.ELElement);
				srvArg.PutEnum(K_CMD.ViewReq);
				ADLogin xLogin = (null);
				if ((id.Context.Login != null))
				{
					xLogin = id.Context.Login.AsExcellence.LoginId;
				}

				srvArg.PutId(xLogin);
				srvArg.PutId(id);
				ARG_View arg = new ARG_View();
				arg.VoclTrg = typeof( DMLiteralExpression);
				arg.VWhat = K_VW2.InputValues;
				// IsExact and SortIt are set explicitly only in this request; the single-result
				// views leave them at their ARG_View defaults. The list comes back in the order
				// the reply carries it, with no sorting added on this side.
				arg.IsExact = false;
				arg.SortIt = false;
				arg.Cmp = 10000007;
				srvArg.PutARGHeader(arg);
				arg.Marshal(srvArg);
				RenmeNia.API.srv.protocol.SrvMemTelegram srvRep = (RenmeNia.API.srv.protocol.SrvMemTelegram)
				srvCon.SendAndReceive(srvArg);
				// Return Handler
				return
				(srvRep.GetSequenceId<DMLiteralExpression>(id.Context));
			}
		}

		/// <summary>
		/// Returns the decision table linked to this clause, or null when the reply lists none. It
		/// makes one round trip per read.
		/// </summary>
		public DMDecisionTable DecisionTable => DecisionTableImpl(this);
		/// <summary>
		/// Same shape as InputExpressionImpl. Only the target type and VWhat differ, so the two
		/// request and reply paths change together.
		/// </summary>
		internal static DMDecisionTable DecisionTableImpl(DMInputClause id)
		{
			{
				SrvConnection srvCon = id.Context.Connection;
				RenmeNia.API.srv.protocol.SrvMemTelegram srvArg = new RenmeNia.API.srv.protocol.SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
				srvArg.PutEnum(K_VOCL.ELElement);
				srvArg.PutEnum(K_CMD.ViewReq);
				ADLogin xLogin = (null);
				if ((id.Context.Login != null))
				{
					xLogin = id.Context.Login.AsExcellence.LoginId;
				}

				srvArg.PutId(xLogin);
				srvArg.PutId(id);
				ARG_View arg = new ARG_View();
				// The target type here is DMDecisionTable, and it must match the GetSequenceId
				// type argument below.
				arg.VoclTrg = typeof( DMDecisionTable);
				arg.VWhat = K_VW2.DecisionTable;
				arg.Cmp = 10000007;
				srvArg.PutARGHeader(arg);
				arg.Marshal(srvArg);
				RenmeNia.API.srv.protocol.SrvMemTelegram srvRep = (RenmeNia.API.srv.protocol.SrvMemTelegram)
				srvCon.SendAndReceive(srvArg);
				// Return Handler
				{
					DMDecisionTable _tlRetVal = (null);
					System.Collections.Generic.List<DMDecisionTable> xLst =
					srvRep.GetSequenceId<DMDecisionTable>(id.Context);
					// Only the first id is used. An empty reply gives null and does not throw.
					if ((xLst.Count > 0))
					{
						_tlRetVal = xLst[0];
					}

					return _tlRetVal;
				}
			}
		}
		#endregion

		#region DMNElement
		/// <summary>
		/// The one DMNElement member forwards directly, with this clause as the element.
		/// </summary>
		public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient() => DMNElementImpl.GetBoxedExpressionClientImpl(this);
		#endregion

		#region CLValueRangeAble
		/// <summary>
		/// The getter and setter both forward to CLValueRangeAbleImpl. The value is passed exactly
		/// as the caller gave it.
		/// </summary>
		public string ValueRestrictionSpecification
		{
			get => CLValueRangeAbleImpl.ValueRestrictionSpecificationImpl(this);
			set => CLValueRangeAbleImpl.SetValueRestrictionSpecificationImpl(this, value);
		}

		public string ValueRestrictionLanguage
		{
			get => CLValueRangeAbleImpl.ValueRestrictionLanguageImpl(this);
			set => CLValueRangeAbleImpl.SetValueRestrictionLanguageImpl(this, value);
		}

		/// <summary>
		/// The value range as one string, readable and writable through the same helper pair as the
		/// restriction properties above.
		/// </summary>
		public string ValueRangeAsString
		{
			get => CLValueRangeAbleImpl.ValueRangeAsStringImpl(this);
			set => CLValueRangeAbleImpl.SetValueRangeAsStringImpl(this, value);
		}

		public string TypeRestrictionSpecification
		{
			get => CLValueRangeAbleImpl.TypeRestrictionSpecificationImpl(this);
			set => CLValueRangeAbleImpl.SetTypeRestrictionSpecificationImpl(this, value);
		}

		/// <summary>
		/// Returns the range values as a single ARG object. The modify-list call below uses the
		/// same helper with another method.
		/// </summary>
		public ARG_RangeValueList GetRangeValues() => CLValueRangeAbleImpl.GetRangeValuesImpl(this);

		public ARG_ModifyValueRangeList GetModifyValueRangeList() => CLValueRangeAbleImpl.GetModifyValueRangeListImpl(this);

		/// <summary>
		/// Forwards the reference value and the new text unchanged. The created ELValSpec comes
		/// back from the helper.
		/// </summary>
		public ELValSpec CreateRangeValue(ELValSpec ohRef, string strValue) => CLValueRangeAbleImpl.CreateRangeValueImpl(this, ohRef, strValue);

		public void DeleteRangeValue(ELElement item)
		{
			CLValueRangeAbleImpl.DeleteRangeValueImpl(this, item);
		}

		/// <summary>
		/// The caller's list is passed through as an IList. This class neither copies nor checks
		/// it.
		/// </summary>
		public void MergeRangeValues(ELValSpec ohValue, System.Collections.Generic.IList<ELValSpec> seqValue)
		{
			CLValueRangeAbleImpl.MergeRangeValuesImpl(this, ohValue, seqValue);
		}

		public void ModifyRangeValue(ELValSpec ohValue, string strValue)
		{
			CLValueRangeAbleImpl.ModifyRangeValueImpl(this, ohValue, strValue);
		}

		/// <summary>
		/// Replaces the range from plain strings. Each entry of seqValues is handed to the helper
		/// as is.
		/// </summary>
		public void ModifyValueRangeList(System.Collections.Generic.IList<string> seqValues)
		{
			CLValueRangeAbleImpl.ModifyValueRangeListImpl(this, seqValues);
		}

		public MEValSpecOpaqueExpr OwnedValueRestriction => CLValueRangeAbleImpl.OwnedValueRestrictionImpl(this);

		/// <summary>
		/// T must be an ELValSpec. When no flags are given, behaviourFlags is an empty array, not
		/// null, because of how params arrays work.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedValueRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => CLValueRangeAbleImpl.GetOwnedValueRangeImpl<T>(this, behaviourFlags);

		public MEValSpecOpaqueExpr OwnedTypeRestriction => CLValueRangeAbleImpl.OwnedTypeRestrictionImpl(this);
		#endregion

		#region DMValueRangeRefAble
		/// <summary>
		/// T is limited to CLValueRangeAble types, and the result list is typed to match.
		/// </summary>
		public System.Collections.Generic.List<T> GetUsedValueRangeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLValueRangeAble => DMValueRangeRefAbleImpl.GetUsedValueRangeAbleImpl<T>(this, behaviourFlags);

		/// <summary>
		/// Returns a single DMValueRangeRefAble, read through the DMValueRangeRefAble helper.
		/// </summary>
		public DMValueRangeRefAble FirstUsingValueRangeRefAble => DMValueRangeRefAbleImpl.FirstUsingValueRangeRefAbleImpl(this);

		public System.Collections.Generic.List<T> GetUsedType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier => DMValueRangeRefAbleImpl.GetUsedTypeImpl<T>(this, behaviourFlags);

		/// <summary>
		/// The two typing properties split the type by kind: one for a primitive type and one for a
		/// structure definition.
		/// </summary>
		public CLPrimitiveType TypingPrimitiveType => DMValueRangeRefAbleImpl.TypingPrimitiveTypeImpl(this);

		public CLStructureDefinition TypingStructureDefinition => DMValueRangeRefAbleImpl.TypingStructureDefinitionImpl(this);
		#endregion

		#region ADHistoryAble
		/// <summary>
		/// Creation and modification metadata are read-only here. They can be changed only through
		/// ModifyHistory below.
		/// </summary>
		public System.DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

		public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

		/// <summary>
		/// History is the one writable member of the history group, and the value is forwarded
		/// unchanged.
		/// </summary>
		public string History
		{
			get => ADHistoryAbleImpl.HistoryImpl(this);
			set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
		}

		public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

		public System.DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

		/// <summary>
		/// The arguments go in a fixed order: creator name, creation time, modifier name,
		/// modification time. Swapping the two names or the two times would go unnoticed by the
		/// compiler, since their types match.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion

		#region MEModelElement
		/// <summary>
		/// The element colour is a string in both directions and goes to MEModelElementImpl.
		/// </summary>
		public string ElementColor
		{
			get => MEModelElementImpl.ElementColorImpl(this);
			set => MEModelElementImpl.SetElementColorImpl(this, value);
		}

		public string MEModelName => MEModelElementImpl.MEModelNameImpl(this);

		public string DataModelName => MEModelElementImpl.DataModelNameImpl(this);

		/// <summary>
		/// Takes a System.Type to pick the class whose stereotypes are wanted, and forwards it
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind) => MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);

		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) => MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);

		public MMStereotype GetFirstValidContentStereotype(System.Type kind) => MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);

		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl(this);

		/// <summary>
		/// Generic lookup limited to MEModelElement types. The flags pass through as an array.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement => MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);

		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext => MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);

		public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);

		public string GetPresetMapping(K_ADMODEL item) => MEModelElementImpl.GetPresetMappingImpl(this, item);

		/// <summary>
		/// Passes the build information and the mapping name through to the helper, in that order.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent => MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);

		/// <summary>
		/// Activity partitions, considers and ignores are read as lists through MEModelElementImpl.
		/// </summary>
		public System.Collections.Generic.List<ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);

		public System.Collections.Generic.List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);

		public System.Collections.Generic.List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);
		#endregion

		#region ELContAsgnAble
		/// <summary>
		/// The sort order in the owner is an int that can be read and written through
		/// ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
			set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}

		public K_CONTASGN AsgnKind
		{
			get => ELContAsgnAbleImpl.AsgnKindImpl(this);
			set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		}

		/// <summary>
		/// Answers whether refObj appears among the owners above this element, as computed by the
		/// helper.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

		public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

		/// <summary>
		/// Setting Owner forwards the new container to the helper. No check is made in this class
		/// before the request.
		/// </summary>
		public ELContainerAble Owner
		{
			get => ELContAsgnAbleImpl.OwnerImpl(this);
			set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}
		#endregion

		#region ELContainerAble
		/// <summary>
		/// All downward queries of the container group limit T to ELContAsgnAble and pass the flags
		/// through.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

		/// <summary>
		/// kind is a nullable K_CONTASGN, and a null value is passed to the helper as null.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);

		/// <summary>
		/// The caller supplies the wanted order as a list of elements, handed over unchanged.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Unlike GetSelfAndOwnedElement above, this leaves out the element itself, going by the
		/// name of the forwarded helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		#endregion

		#region ELDeleteAble
		/// <summary>
		/// This member sits in the ELDeleteAble region but forwards to ADFindAbleImpl, the helper
		/// of the also-implemented ADFindAble interface.
		/// </summary>
		public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);

		/// <summary>
		/// Deletion is forwarded. This object keeps its id afterwards, and later calls still send
		/// that id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region ELElement
		public int ClientId => ELElementImpl.ClientIdImpl(this);

		/// <summary>
		/// The setter forwards to UnresolvedImpl, not to a Set-prefixed method as the other setters
		/// in this class do.
		/// </summary>
		public bool IsUnresolved
		{
			get => ELElementImpl.IsUnresolvedImpl(this);
			set => ELElementImpl.UnresolvedImpl(this, value);
		}

		public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

		public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

		public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

		public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

		/// <summary>
		/// The display members (bitmap, colour, font, names, line) are each a read-only string from
		/// ELElementImpl.
		/// </summary>
		public string DisplayName => ELElementImpl.DisplayNameImpl(this);

		public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

		public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

		public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

		public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);

		public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

		/// <summary>
		/// The K_VATTR kind selects the attribute, and T limits the result to ELElement types.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

		public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

		/// <summary>
		/// Names the lockable unit. LockUnit and UnlockUnit below act on this element through the
		/// same helper.
		/// </summary>
		public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

		public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);

		/// <summary>
		/// Returns the copy as an ELElement. The caller casts it if a more specific type is needed.
		/// </summary>
		public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);

		/// <summary>
		/// Locking and unlocking are separate forwarded calls. Pairing them is up to the caller.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

		public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

		/// <summary>
		/// Value-spec and notification links are read as lists on each access.
		/// </summary>
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

		public System.Collections.Generic.List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
		#endregion

		#region ELObject
		/// <summary>
		/// The ELObject group reads values by either an ELM2Attribute or a K_VATTR, both forwarded
		/// to ELObjectImpl.
		/// </summary>
		public string MetaName => ELObjectImpl.MetaNameImpl(this);

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

		public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

		public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

		/// <summary>
		/// Checks read access for the given role through the helper and returns its answer.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

		public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
		#endregion

		#region ADClientAble
		/// <summary>
		/// ClientKind is an int read through ADClientAbleImpl.
		/// </summary>
		public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

		public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);

		/// <summary>
		/// All four arguments, including the isReverse flag, are passed through in the same order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

		/// <summary>
		/// The search pattern and the case flag go to the helper unchanged, together with the tree
		/// kind and class filter.
		/// </summary>
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

		/// <summary>
		/// The list of wanted status-line modes is forwarded as an IList.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

		/// <summary>
		/// Sends the edited expression text through the helper and returns nothing.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// Annotations, sections and the start and end analysis diagrams are read as separate
		/// lists.
		/// </summary>
		public System.Collections.Generic.List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

		public System.Collections.Generic.List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);
		#endregion

		#region ADM2AttrModifyAble
		/// <summary>
		/// The ADM2AttrModifyAble group is the largest forwarding block. Each member hands its full
		/// argument list to ADM2AttrModifyAbleImpl in the declared order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

		/// <summary>
		/// Builds a delete request for a table cell from the cell, the text value and the element
		/// list, without applying it.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);

		public ARG_TabCell GetTabCell(ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

		/// <summary>
		/// Ten arguments are passed through positionally, so changing the order here would silently
		/// swap the two bool flags or the two string arguments.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

		/// <summary>
		/// Takes the same parameter list as GetTabCreateTemplate and GetTabRowList, and each
		/// forwards to its own helper method.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

		/// <summary>
		/// Applies the value list through the helper and returns nothing.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// Unlike GetTabCellModifyDelete above, this applies the change instead of returning a
		/// request.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the elements created from the template as ADClientAble objects.
		/// </summary>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);

		/// <summary>
		/// Applies a list of cell changes in one call through the helper.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

		#region ELUUIDAble
		/// <summary>
		/// The UUID can be read and written, and both directions go through ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{
			get => ELUUIDAbleImpl.UUIDImpl(this);
			set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}

		public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

		/// <summary>
		/// Translated values are read as a list on each access.
		/// </summary>
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		#endregion

		#region MMLabelTextAttachmentAble
		/// <summary>
		/// This region mixes two helpers: the text members forward to MMTextAbleImpl and the label
		/// members, from HasLabel on, to MMLabelAbleImpl.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) => MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);

		public string GetTextStringValue(MMText refObj, string pattern) => MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);

		public System.Collections.Generic.List<string> URIList => MMTextAbleImpl.URIListImpl(this);

		public string GetFlowValue(MMText refObj, string pattern) => MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);

		public string GetFlowExpandedValue(MMText refObj, string pattern) => MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);

		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);

		public System.Collections.Generic.List<MMText> Text => MMTextAbleImpl.TextImpl(this);

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() => MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);

		/// <summary>
		/// Runs a check with the same four arguments as ModifyTextValuesDlg below and returns an
		/// ARG_Ask for the caller to act on.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() => MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);

		public ARG_MMTextValueList GetModifyTextValues() => MMTextAbleImpl.GetModifyTextValuesImpl(this);

		/// <summary>
		/// Rich and plain values come as two parallel lists beside the text list, and all three are
		/// forwarded as given.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		/// <summary>
		/// The texts, values and default flags are parallel lists. checkCnstr is passed through
		/// with them.
		/// </summary>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) => MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);

		/// <summary>
		/// The first member forwarded to the label helper.
		/// </summary>
		public bool HasLabel(string pattern) => MMLabelAbleImpl.HasLabelImpl(this, pattern);

		public bool GetLabelBoolValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);

		public string GetLabelColor(string pattern) => MMLabelAbleImpl.GetLabelColorImpl(this, pattern);

		/// <summary>
		/// LabelInfo is the only writable label property in this region.
		/// </summary>
		public string LabelInfo
		{
			get => MMLabelAbleImpl.LabelInfoImpl(this);
			set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
		}

		public int GetLabelLongValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);

		public string GetLabelStringValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);

		public System.Collections.Generic.List<string> GetLabelValueList(bool mode) => MMLabelAbleImpl.GetLabelValueListImpl(this, mode);

		public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);

		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble => MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);

		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() => MMLabelAbleImpl.GetLabelNameValueImpl(this);

		/// <summary>
		/// Label names, values and default flags are parallel lists, forwarded together with
		/// checkCnstr.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		#endregion

		#region MMAttachmentAble
		/// <summary>
		/// Attachments are looked up by pattern and flags through MMAttachmentAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);

		/// <summary>
		/// The default attachment can be read and set. The setter forwards the given attachment
		/// unchanged.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
		}

		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);

		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) => MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		#endregion

		#region ELValueContainerAble
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble => ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);

		/// <summary>
		/// Takes a concrete List instead of the IList used by most other setters in this class.
		/// </summary>
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion

		#region MENamedElement
		/// <summary>
		/// refObj limits the search to a container. T is limited to MEStereotypeAble types.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble => MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);

		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency => MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);

		public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl(this);
		#endregion

		#region ELNamedElement
		/// <summary>
		/// The name is a string read and written through ELNamedElementImpl.
		/// </summary>
		public string Name
		{
			get => ELNamedElementImpl.NameImpl(this);
			set => ELNamedElementImpl.SetNameImpl(this, value);
		}

		public K_NAME NameKind
		{
			get => ELNamedElementImpl.NameKindImpl(this);
			set => ELNamedElementImpl.SetNameKindImpl(this, value);
		}

		public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

		public string GetQualifiedName(ELNamespaceAble refObj) => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);

		public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

		/// <summary>
		/// Returns an ARG_Ask for the proposed name without renaming. ModifyNameDlg applies a name.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Rename and ModifyNameDlg take the same arguments but forward to different helper
		/// methods.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		#endregion

		#region ELTypedElement
		/// <summary>
		/// The bitmap and colour capability flags are read-only booleans from the typed-element
		/// helper.
		/// </summary>
		public bool IsBitmapAble => ELTypedElementImpl.IsBitmapAbleImpl(this);

		public bool IsColorAble => ELTypedElementImpl.IsColorAbleImpl(this);

		public K_TYPE TypeKind => ELTypedElementImpl.TypeKindImpl(this);

		public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);

		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() => ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);

		/// <summary>
		/// Declaration changes are passed as four values: name, type, lower bound string and upper
		/// bound string. The bounds are strings, not numbers.
		/// </summary>
		public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
		{
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}

		/// <summary>
		/// The element type can be read and set through ELTypedElementImpl.
		/// </summary>
		public ELType Type
		{
			get => ELTypedElementImpl.TypeImpl(this);
			set => ELTypedElementImpl.SetTypeImpl(this, value);
		}

		public System.Collections.Generic.List<ELM2TypedElementCnstr> TypedElementCnstr => ELTypedElementImpl.TypedElementCnstrImpl(this);

		public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		#endregion

		#region ELNamespaceAsgnAble
		/// <summary>
		/// Visibility is the only writable member of the namespace group.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
		}

		public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

		public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

		public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item) => ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);

		/// <summary>
		/// Takes a name prefix and returns a string from the helper.
		/// </summary>
		public string SetUniqueName(string nameStart) => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);

		public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		#endregion

		/// <summary>
		/// Internal member with no interface region. It serves code inside the assembly only.
		/// </summary>
		internal ARG_DMInputClause GetDMInputClause() => GetDMInputClauseImpl(this);
		/// <summary>
		/// Fetches the clause's data for modification as one ARG_DMInputClause, or null when the
		/// reply has no ARG header.
		/// </summary>
		internal static ARG_DMInputClause GetDMInputClauseImpl(DMInputClause id)
		{
			{
				SrvConnection srvCon = id.Context.Connection;
				RenmeNia.API.srv.protocol.SrvMemTelegram srvArg = new RenmeNia.API.srv.protocol.SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
				// This is the one request in the class that uses the DMInputClause vocabulary. It
				// is also the only one that sends no ARG body after the two ids.
				srvArg.PutEnum(K_VOCL.DMInputClause);
				srvArg.PutEnum(K_CMD.EntModifyReq);
				ADLogin xLogin = (null);
				if ((id.Context.Login != null))
				{
					xLogin = id.Context.Login.AsExcellence.LoginId;
				}

				srvArg.PutId(xLogin);
				srvArg.PutId(id);
				RenmeNia.API.srv.protocol.SrvMemTelegram srvRep = (RenmeNia.API.srv.protocol.SrvMemTelegram)
				srvCon.SendAndReceive(srvArg);
				// Return Handler
				{
					ARG_DMInputClause _tlRetVal = (null);
					int xARG;
					K_ARGTAG xARGTag;
					// Only a reply with a header produces a result. The header gives the number
					// under which the new argument is registered.
					if (srvRep.GetARGHeader(out xARGTag, out xARG))
					{
						_tlRetVal = new ARG_DMInputClause();
						// The argument is registered with the reply under the header's number
						// before its fields are read. ResolveReferences runs only after Unmarshal
						// has finished, so the order of these three calls is fixed.
						srvRep.RegisterArg(xARG, _tlRetVal);
						_tlRetVal.Unmarshal(srvRep, id.Context);
						_tlRetVal.ResolveReferences(srvRep);
					}

					// Returns null on a missing header, whereas InputValuesAsStringImpl throws in
					// the same case.
					return _tlRetVal;
				}
			}
		}

		/// <summary>
		/// The internal members below forward like the interface members, but are visible only
		/// inside the assembly.
		/// </summary>
		internal string GetHistoryValue() => ADHistoryAbleImpl.GetHistoryValueImpl(this);

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int @kind, int mode, int selLimit, int useTranslation) => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

		/// <summary>
		/// Takes as parameters the same settings the view getters above write into ARG_View by
		/// hand: target type, VWhat, isExact, sortIt and cmp.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int @kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

		internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

		/// <summary>
		/// Forwards the item to ADClientAbleImpl and returns the tree argument it builds.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);

		internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() => MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);

		/// <summary>
		/// Reads an ARG_TextReq through MMTextAbleImpl. ModifySTG below writes names, values and
		/// default flags through the same helper.
		/// </summary>
		internal ARG_TextReq GetSTG() => MMTextAbleImpl.GetSTGImpl(this);

		/// <summary>
		/// Same four parallel arguments as ModifyTextValuesDlg, sent to the flow-values variant of
		/// the helper.
		/// </summary>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The only constructor. It is internal and wraps an existing SrvId, so instances come from
		/// code inside the assembly that already holds the server id.
		/// </summary>
		internal DMInputClauseImpl(SrvId id) : 
				base(id)
		{
		}
	}
}
