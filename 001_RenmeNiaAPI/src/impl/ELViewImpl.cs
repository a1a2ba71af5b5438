/*
 * Exposes a view element held in a server-side model as a client object: every operation either
 * sends a request over the context's connection or hands `this` to a static helper class for the
 * interface that declares it. Three operations are coded here in full: the read-only query and the
 * two classifier-reference queries. They share one request shape: vocabulary class, command, login
 * id, target id, argument header and marshalled ARG_InfoIn. The reply's header is checked, then an
 * ARG_Info is unmarshalled and its first boolean returned. Writing the read-only flag takes a
 * different route, a one-item batch to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class
 * declares no fields of its own, and each call reads the connection and login from the handle's
 * Context when it runs, so nothing is cached between calls.
 */
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Internal, so only code in the same assembly can create one, and the only constructor takes
	/// an SrvId and passes it to the base. The class implements every listed interface, so `this`
	/// satisfies the parameter type of each helper it forwards to. Examples are ELClassifierImpl
	/// for classifier members and ELViewGroupAbleImpl for view-group members, so one handle serves
	/// all of those roles.
	/// </summary>
	internal class ELViewImpl : SrvId,
		ELView
	,   ELClassifier
	,   ELNamespaceAble
	,   ELContainerAble
	,   ELDeleteAble
	,   ELElement
	,   ELObject
	,   ELNamedElement
	,   ELRedefAble
	,   ELNamespaceAsgnAble
	,   ELContAsgnAble
	,   ELUUIDAble
	,   ELType
	,   ELPackageAble
	,   ELViewGroupAble
	,   ELViewElement
	{
		//  ****  start icw2elem.ELView, SrvId,   ****
		
		
		//  ------  IsReadOnly, CW2                      
		public bool IsReadOnly
		{
			// Each read goes through IsReadOnlyImpl and makes a fresh round trip. Nothing is
			// remembered, so two reads in a row can give different answers if the value changed
			// between them, and any read can throw if the reply is malformed.
			get { return @IsReadOnlyImpl(this); }
			// Writing does not reuse the query telegram. ReadOnlyImpl wraps the value as an
			// attribute modification keyed by K_VATTR.ELView_IsReadOnly, so reads and writes
			// travel different paths, and a read right after a write asks again rather than
			// returning the value just set.
			set { ReadOnlyImpl(this,value); }
		}
		
		
		//  ------  IsReadOnly, Impl - begin                       
		internal static bool @IsReadOnlyImpl(ELView id)
		{			
			// Static and taking the view as a parameter, so any ELView can be queried, not just
			// this instance. The connection is fetched from the view's Context on every call, and
			// a null Context fails here with a NullReferenceException before anything is sent.
			SrvConnection conn = id.Context.Connection;
			// A request telegram (TT_REQ) on table v2ad. The reply is later cast to SrvMemTelegram
			// as well, so a connection answering with any other telegram type makes that cast
			// throw InvalidCastException.
			SrvMemTelegram dt = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TT_REQ, 
				SrvDataTelegram.DataTelTab.v2ad);
			// The fields are written in a fixed order: vocabulary class, command, login id, target
			// id, argument header, then argument body. The two classifier queries below write the
			// same sequence. The vocabulary class written is ELElement, not ELView, even though
			// the target id is typed as ELView.
			dt.PutEnum<K_VOCL>(K_VOCL.ELElement);
			// The command is the general InfoReq. Which piece of information is wanted is not
			// encoded here but in the CWhat field of the argument written afterwards.
			dt.PutEnum<K_CMD>(K_CMD.InfoReq);
			// Starts null and stays null when the context has no login. In that case a null id is
			// still written in the login slot rather than the slot being skipped, so the telegram
			// keeps the same layout either way.
			ADLogin tempLoginId_0d = null;
			if (id.Context.Login != null)
			{
				// The login id is taken from the login's AsExcellence view; this branch runs only
				// when Login itself is present.
				tempLoginId_0d = id.Context.Login.AsExcellence.LoginId;
			}
			dt.PutId<ADLogin>(tempLoginId_0d);
			// The target id follows the login id, matching the order used by every request built
			// in this class.
			dt.PutId<ELView>(id);
			// A new argument object per call, so nothing carries over between queries. Only CWhat
			// is set, and every other input field keeps the value ARG_InfoIn's constructor gives
			// it.
			ARG_InfoIn arg_in = new ARG_InfoIn();			
			// input data
			arg_in.CWhat = K_CW2.IsReadOnly;
			// The header is written before Marshal appends the body. The reply is read in the same
			// order: header first via GetARGHeader, then the body via Unmarshal.
			dt.PutARGHeader(arg_in);
			arg_in.Marshal(dt);
			// Declared outside the inner block so the decoded reply is still in scope after the
			// block closes, where its SeqBoolean is checked.
			ARG_Info arg_out = null;
			{
				// Sends the request on the view's connection and takes the reply it returns. The
				// cast to SrvMemTelegram gives the concrete type whose GetARGHeader and Unmarshal
				// are used below.
				SrvMemTelegram rcv = (SrvMemTelegram)conn.SendAndReceive(dt);
				int cnt_0d;
				K_ARGTAG tag_0d;
				// If the reply header cannot be read, the call fails with a bare SystemException
				// carrying no message, and nothing is decoded from the body.
				if (!rcv.GetARGHeader(out tag_0d, out cnt_0d))
					throw new System.SystemException();
				arg_out = new ARG_Info();
				// The body is decoded into a new ARG_Info using the view's own Context, the same
				// context the connection and login came from.
				arg_out.Unmarshal(rcv, id.Context);
			}
			
			// The answer is the first boolean in the reply. An empty sequence raises
			// SystemException. A longer one is accepted and only its first element counts, e.g. a
			// reply carrying [false, true] makes the property read false.
			if (arg_out.SeqBoolean.Count == 0)
				throw new System.SystemException();
			return arg_out.SeqBoolean[0];
		}
		
		
		//  ------  IsReadOnly, Impl - end                      
		
		
		//  ------  IsReadOnly, Impl - begin             
		internal static void @ReadOnlyImpl(ELView id, bool val)
		{	        
			// ModifyByM2AttrDlg takes a list of targets and a list of attribute descriptors. Here
			// each list holds exactly one entry: this view and the IsReadOnly descriptor.
			List<ELElement> lstTrg = 
				new List<ELElement>();
			List<ARG_ModifyByM2Attr> lstDesc =
				new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr desc = new ARG_ModifyByM2Attr();
			// The view is added as an ELElement, a cast checked at run time. For an ELViewImpl it
			// succeeds because the class implements ELElement. Any other ELView passed in must
			// implement it too, or the cast throws InvalidCastException.
			lstTrg.Add((ELElement)id);
			// primitive as a list -> one item fix!		
				desc.Vattr = RenmeNia.API.icw2elem.K_VATTR.ELView_IsReadOnly;      
				// IsMaintaining is set to false for this change. What that flag controls is
				// decided inside ModifyByM2AttrDlg, not in this class.
				desc.IsMaintaining = false;       
				// in:  		
				desc.SeqBoolVal.Add(val);  
			lstDesc.Add(desc); 			
			// The batch is applied through the view's Context in one call. There is no return
			// value to check and no read-back, so the property getter is the only way to see the
			// stored result.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstTrg, lstDesc);  
		}
		
		//  ------  IsReadOnly, Impl - end                      
		
		
		//  ------  HasDirectReferenceToClassifier, CW2    icw2elem.ELClassifier                  
		public bool HasDirectReferenceToClassifier(ELClassifier refObj)
		{
			// Instance entry point for the static query below. It passes this view as the subject
			// and refObj as the classifier to look for.
			return   @HasDirectReferenceToClassifierImpl(this,refObj);
		}
		
		
		//  ------  HasDirectReferenceToClassifier, Impl - begin                       
		internal static bool @HasDirectReferenceToClassifierImpl(ELView id, ELClassifier refObj)
		{			
			// Same request shape as IsReadOnlyImpl. The only differences are the CWhat code and
			// the extra OhRef argument carrying the classifier.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram dt = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TT_REQ, 
				SrvDataTelegram.DataTelTab.v2ad);
			dt.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dt.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin tempLoginId_0d = null;
			if (id.Context.Login != null)
			{
				tempLoginId_0d = id.Context.Login.AsExcellence.LoginId;
			}
			dt.PutId<ADLogin>(tempLoginId_0d);
			dt.PutId<ELView>(id);
			ARG_InfoIn arg_in = new ARG_InfoIn();			
			// input data
			arg_in.CWhat = K_CW2.HasDirectReferenceToClassifier;
			// The classifier under test travels in OhRef. refObj is not checked here, so what a
			// null classifier turns into on the wire depends on Marshal.
			arg_in.OhRef = refObj;
			dt.PutARGHeader(arg_in);
			arg_in.Marshal(dt);
			ARG_Info arg_out = null;
			{
				SrvMemTelegram rcv = (SrvMemTelegram)conn.SendAndReceive(dt);
				int cnt_0d;
				K_ARGTAG tag_0d;
				// A reply without a readable argument header ends the query with SystemException
				// before any body decoding.
				if (!rcv.GetARGHeader(out tag_0d, out cnt_0d))
					throw new System.SystemException();
				arg_out = new ARG_Info();
				arg_out.Unmarshal(rcv, id.Context);
			}
			
			// True or false comes from the first boolean only. An empty sequence counts as a
			// failed reply rather than as false.
			if (arg_out.SeqBoolean.Count == 0)
				throw new System.SystemException();
			return arg_out.SeqBoolean[0];
		}
		
		
		//  ------  HasDirectReferenceToClassifier, Impl - end                      

		//  ------  HasReferenceToClassifier, CW2    icw2elem.ELClassifier                  
		public bool HasReferenceToClassifier(ELClassifier refObj)
		{
			// Forwards to the static variant with this view. Compared with
			// HasDirectReferenceToClassifier, the request differs only in its CWhat value, so any
			// difference between the two answers comes from the reply.
			return   @HasReferenceToClassifierImpl(this,refObj);
		}
		
		
		//  ------  HasReferenceToClassifier, Impl - begin                       
		internal static bool @HasReferenceToClassifierImpl(ELView id, ELClassifier refObj)
		{			
			// Identical telegram layout to HasDirectReferenceToClassifierImpl: vocabulary class
			// ELElement, InfoReq, login id, view id, then an ARG_InfoIn holding a CWhat code and
			// OhRef.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram dt = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TT_REQ, 
				SrvDataTelegram.DataTelTab.v2ad);
			dt.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dt.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin tempLoginId_0d = null;
			if (id.Context.Login != null)
			{
				tempLoginId_0d = id.Context.Login.AsExcellence.LoginId;
			}
			dt.PutId<ADLogin>(tempLoginId_0d);
			dt.PutId<ELView>(id);
			ARG_InfoIn arg_in = new ARG_InfoIn();			
			// input data
			arg_in.CWhat = K_CW2.HasReferenceToClassifier;
			// Set after CWhat and before the header is written, so both fields are in place when
			// Marshal serialises the argument.
			arg_in.OhRef = refObj;
			dt.PutARGHeader(arg_in);
			arg_in.Marshal(dt);
			ARG_Info arg_out = null;
			{
				SrvMemTelegram rcv = (SrvMemTelegram)conn.SendAndReceive(dt);
				int cnt_0d;
				K_ARGTAG tag_0d;
				if (!rcv.GetARGHeader(out tag_0d, out cnt_0d))
					throw new System.SystemException();
				arg_out = new ARG_Info();
				arg_out.Unmarshal(rcv, id.Context);
			}
			
			// Same result rule as the other two queries: the first boolean of SeqBoolean is
			// returned, and SystemException is thrown when the sequence is empty.
			if (arg_out.SeqBoolean.Count == 0)
				throw new System.SystemException();
			return arg_out.SeqBoolean[0];
		}
		
		
		//  ------  HasReferenceToClassifier, Impl - end                      

		
		//  ------  IsAbstract, CW2      icw2elem.ELClassifier                       
		public bool IsAbstract
		{
			// Classifier members from here on are not implemented in this class. Each hands this
			// view to the matching static method of ELClassifierImpl, so for a view they behave as
			// that helper behaves.
			get { return ELClassifierImpl.IsAbstractImpl(this); }
			// Setting goes to ELClassifierImpl.AbstractImpl, not through the attribute-modify path
			// this class uses for IsReadOnly.
			set { ELClassifierImpl.AbstractImpl(this,value); }
		}
		
		
		//  ------  IsRoot, CW2          icw2elem.ELClassifier                       
		public bool IsRoot
		{
			// No setter is declared, so assigning IsRoot on this class does not compile.
			get { return ELClassifierImpl.IsRootImpl(this); }
		}
		
		
		//  ------  IsSpecificTransitive, CW2      icw2elem.ELClassifier                 
		public bool IsSpecificTransitive(ELClassifier refObj)
		{
			// The classifier to compare against is forwarded unchanged together with this view;
			// the result is the helper's boolean as returned.
			return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
		}
		
		
		//  ------  GetAssociation, CW2                icw2elem.ELClassifier          
		public System.Collections.Generic.List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELAssociation
		{
			// behaviourFlags is a params array. Calling with no flags forwards an empty array,
			// while passing null explicitly forwards null. T fixes the element type of the
			// returned list to ELAssociation or a subtype.
			return ELClassifierImpl.GetAssociationImpl<T>(this,behaviourFlags);
		}

		
		//  ------  GetAssociationEndNavigableTypedBySelf, CW2      icw2elem.ELClassifier            
		public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetAssociationEndNavigableTypedBySelfOrGeneralTransitive, CW2      icw2elem.ELClassifier       
		public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}

		
		//  ------  GetAssociationEndTypedBySelf, CW2      icw2elem.ELClassifier                  
		public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetAssociationEndTypedBySelfOrGeneralTransitive, CW2      icw2elem.ELClassifier       
		public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetAssociationNavigableFrom, CW2                 icw2elem.ELClassifier       
		public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELAssociation
		{
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetAssociationOfSelfOrGeneralTransitive, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELAssociation
		{
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetAssociationTypedBySelf, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELAssociation
		{
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetEffectiveRedefinerOfAssocEnd, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			// Both the property argument and the flags pass through unchanged; this class adds
			// nothing to the call beyond supplying itself as the classifier.
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this,refObj, behaviourFlags);
		}
		
		
		//  ------  GetEffectiveSubsetterOfAssocEnd, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			// The boolean kind is forwarded as given, and its meaning is defined by the helper.
			// The two sibling methods below that take the same property, kind and flags forward
			// them in the same order.
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this,refObj, kind, behaviourFlags);
		}
		
		
		//  ------  GetGeneralDirect, CW2                      
		public System.Collections.Generic.List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELClassifier
		{
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetGeneralGeneralizationSet, CW2                      
		public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELGeneralizationSet
		{
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetGeneralTransitive, CW2                      
		public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELClassifier
		{
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetOwnedAndInheritedMember, CW2                      
		public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELNamespaceAsgnAble
		{
			// The pattern string is forwarded without checks, so an empty or null pattern reaches
			// the helper as is.
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this,pattern, behaviourFlags);
		}
		
		
		//  ------  GetPropertyNavigableFrom, CW2                 icw2elem.ELClassifier       
		public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetPropertyNavigableFromSelfOrGeneralTransitive, CW2      icw2elem.ELClassifier       
		public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}

		
		//  ------  GetSelfAndGeneralTransitive, CW2                      
		public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELClassifier
		{
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSelfAndSpecificTransitive, CW2                      
		public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSelfAndSpecificTransitiveNotAbstract, CW2                      
		public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSpecificDirect, CW2                      
		public System.Collections.Generic.List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELClassifier
		{
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSpecificGeneralization, CW2                      
		public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELGeneralization
		{
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSpecificGeneralizationSet, CW2                      
		public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELGeneralizationSet
		{
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this,behaviourFlags);
		}

		
		//  ------  GetSpecificTransitive, CW2                      
		public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSpecificTransitiveNotAbstract, CW2                      
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELType
		{
			// Constrained to ELType rather than ELClassifier, so T can be any type kind, not only
			// classifiers.
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj, kind, behaviourFlags);
		}
		
		
		//  ------  GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd, CW2      icw2elem.ELClassifier       
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this,refObj, kind, behaviourFlags);
		}
		
		
		//  ------  GetTypesOfEffectiveSubsetterOfAssocEnd, CW2      icw2elem.ELClassifier                 
		public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELType
		{
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj, kind, behaviourFlags);
		}
		
		
		//  ------  GetSpecificTransitiveNotAbstractRange, CW2      icw2elem.ELClassifier                  
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this,refObj, behaviourFlags);

		}
		
		
		//  ------  GetAssociationEndFirstTypedBySelf, CW2      icw2elem.ELClassifier 
		public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this,behaviourFlags);
		}

		
		//  ------  GetViewTransitive, CW2                 icw2elem.ELClassifier       
		public System.Collections.Generic.List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELView
		{
			// Declared among the classifier members but constrained to ELView, so the list it
			// returns holds views typed as T.
			return ELClassifierImpl.GetViewTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSpecialization, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELGeneralization
		{
			return ELClassifierImpl.GetSpecializationImpl<T>(this,behaviourFlags);

		}
		
		
		//  ------  GetGeneralization, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELGeneralization
		{
			return ELClassifierImpl.GetGeneralizationImpl<T>(this,behaviourFlags);

		}
		
		
		//  ------  TypedMaskField, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<BPMaskField> TypedMaskField
		{
			// Unlike the generic getters, this property has a fixed element type and takes no
			// flags. Each read calls the helper again and returns whatever list it produces.
			get { return ELClassifierImpl.TypedMaskFieldImpl(this); }
		}
		
		
		//  ------  GetClassifierViewGroup, CW2      icw2elem.ELClassifier 
		public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELViewGroupAble
		{
			return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  ItemDefinition, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<BPItemDefinition> ItemDefinition
		{
			get { return ELClassifierImpl.ItemDefinitionImpl(this); }
		}
		
		
		//  ------  TypedCLStructureEntry, CW2      icw2elem.ELClassifier          
		public System.Collections.Generic.List<CLStructureEntry> TypedCLStructureEntry
		{
			get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); }
		}

		//  ------  GroupType, CW2               icw2elem.ELViewGroupAble           
		public K_GROUPTYPE GroupType
		{
			// View-group members go to ELViewGroupAbleImpl. Both the getter and the setter of
			// GroupType forward this view with no local checks.
			get { return ELViewGroupAbleImpl.GroupTypeImpl(this); }
			set { ELViewGroupAbleImpl.SetGroupTypeImpl(this,value); }
		}
		
		
		//  ------  XSDElemType, CW2          icw2elem.ELViewGroupAble            
		public K_XSD_ELEM XSDElemType
		{
			get { return ELViewGroupAbleImpl.XSDElemTypeImpl(this); }
			set { ELViewGroupAbleImpl.SetXSDElemTypeImpl(this,value); }
		}
		
		
		//  ------  GetFeatureUsedByEntry, CW2      icw2elem.ELViewGroupAble          
		public System.Collections.Generic.List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELFeature
		{
			return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetFeatureNotUsedByEntry, CW2      icw2elem.ELViewGroupAble 
		public System.Collections.Generic.List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELFeature
		{
			return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  ViewGroupClassifier, CW2      icw2elem.ELViewGroupAble              
		public ELClassifier ViewGroupClassifier
		{
			// Read and write forward to separate static methods, ViewGroupClassifierImpl and
			// SetViewGroupClassifierImpl, and the value is not kept here.
			get { return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this); }
			set { ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this,value); }
		}
		
		
		//  ------  GetOwnedViewEntry, CW2      icw2elem.ELViewGroupAble          
		public System.Collections.Generic.List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELViewEntry
		{
			return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetOwnedViewGroup, CW2      icw2elem.ELViewGroupAble          
		public System.Collections.Generic.List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELViewGroup
		{
			return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this,behaviourFlags);
		}


		//  ------  GetImportedElement, CW2                      
		public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELPackageAble
		{
			// kind is nullable, and a null visibility is forwarded as null rather than replaced by
			// a default value.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind, behaviourFlags);
		}
		
		
		//  ------  GetImportedPackage, CW2                      
		public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind, behaviourFlags);
		}
		
		
		//  ------  GetMember, CW2                      
		public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetMemberByPattern, CW2                      
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern, behaviourFlags);
		}
		
		
		//  ------  GetOwnedMemberByPattern, CW2                      
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern, behaviourFlags);
		}
		
		
		//  ------  GetOwnedMemberTransitiveByPattern, CW2      icw2elem.ELNamespaceAble          
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern, behaviourFlags);
		}
		
		
		//  ------  GetOwnedMemberTransitiveByPatternIgnoreCase, CW2      icw2elem.ELNamespaceAble 
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern, behaviourFlags);
		}
		
		
		//  ------  GetOwnedMemberByPath, CW2      icw2elem.ELNamespaceAble              
		public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
		{
			// The only namespace query here that takes a path specification instead of a pattern.
			// It has no flags argument and returns a non-generic list of ELNamespaceAsgnAble.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
		}
		
		
		//  ------  GetOwnedMember, CW2                 icw2elem.ELNamespaceAble       
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetElementImport, CW2      icw2elem.ELNamespaceAble          
		public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetPackageImport, CW2      icw2elem.ELNamespaceAble          
		public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetOwnedConstraint, CW2                      
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}

		
		//  ------  IsLeaf, CW2                  icw2elem.ELRedefAble            
		public bool IsLeaf
		{
			get { return ELRedefAbleImpl.IsLeafImpl(this); }
			// IsLeaf can be written through ELRedefAbleImpl.LeafImpl, while IsRedefined and
			// IsRedefining below are read-only.
			set { ELRedefAbleImpl.LeafImpl(this,value); }
		}
		
		
		//  ------  IsRedefined, CW2      icw2elem.ELRedefAble                   
		public bool IsRedefined
		{
			get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
		}
		
		
		//  ------  IsRedefining, CW2      icw2elem.ELRedefAble                  
		public bool IsRedefining
		{
			get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
		}
		
		
		//  ------  GetRedefining, CW2      icw2elem.ELRedefAble               
		public System.Collections.Generic.List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetRedefined, CW2      icw2elem.ELRedefAble             
		public System.Collections.Generic.List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  SetRedefined, CW2      icw2elem.ELRedefAble                
		public void SetRedefined(System.Collections.Generic.List<ELRedefAble> newVal)
		{
			// The replacement list of redefined elements is handed to SetRedefinedImpl as is, with
			// this view as the element being changed.
			ELRedefAbleImpl.SetRedefinedImpl(this,newVal);
		}

		
		//  ------  IsTypeReuseable, CW2      icw2elem.ELType                   
		public bool IsTypeReuseable
		{
			// Type members go to ELTypeImpl, and this property has no setter.
			get { return ELTypeImpl.IsTypeReuseableImpl(this); }
		}
		
		
		//  ------  GetTypedElementNotAssocEnd, CW2      icw2elem.ELType 
		public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetTypedElement, CW2      icw2elem.ELType          
		public System.Collections.Generic.List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetRaisingAsException, CW2      icw2elem.ELType          
		public System.Collections.Generic.List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this,behaviourFlags);
		}

		
		//  ------  GetOwnedElementTransitiveDown, CW2      icw2elem.ELContainerAble 
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			// Container members forward to ELContainerAbleImpl. The generic argument must be an
			// ELContAsgnAble, and the flags pass through unchanged.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetOwnedElementTransitiveDownAndUnresolved, CW2      icw2elem.ELContainerAble 
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetRedirectedModelContainer, CW2      icw2elem.ELContainerAble 
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			// Returns a single container for the given classification instead of a list, and
			// refObj is passed through unchanged.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		
		
		//  ------  GetSelfAndOwnedElement, CW2      icw2elem.ELContainerAble         
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			// kind is a nullable K_CONTASGN, and null is forwarded as null.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind, behaviourFlags);
		}
		
		
		//  ------  GetSelfAndOwnedElementTransitiveDown, CW2      icw2elem.ELContainerAble 
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetOwnedRelshipBinDirWithTarget, CW2      icw2elem.ELContainerAble 
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		
		
		//  ------  GetOwnedOrReferencedElementTransitiveDown, CW2      icw2elem.ELContainerAble 
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSortedContents, CW2      icw2elem.ELContainerAble         
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			// The element kind is given as a System.Type value rather than a generic argument, and
			// the result is a list of ARG_ElemNameIcon records.
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		
		
		//  ------  SortContents, CW2      icw2elem.ELContainerAble
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			// The caller's sequence is passed as an IList and nothing is returned.
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		
		
		//  ------  GetOwnedElement, CW2      icw2elem.ELContainerAble  
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind, behaviourFlags);
		}
		
		
		//  ------  GetRelshipBinDirSource, CW2      icw2elem.ELContainerAble      
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetClientDependency, CW2      icw2elem.ELContainerAble         
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}

		
		//  ------  Name, CW2      icw2elem.ELNamedElement 
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			// Named-element members go to ELNamedElementImpl. Setting Name forwards through
			// SetNameImpl with no local validation of the string.
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}
		
		
		//  ------  NameKind, CW2      icw2elem.ELNamedElement             
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}
		
		
		//  ------  QualifiedDisplayName, CW2      icw2elem.ELNamedElement      
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		
		
		//  ------  GetQualifiedName, CW2      icw2elem.ELNamedElement         
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		
		
		//  ------  QualifiedTLName, CW2      icw2elem.ELNamedElement          
		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		
		
		//  ------  GetModifyNameDlgCheck, CW2      icw2elem.ELNamedElement    
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		
		
		//  ------  ModifyNameDlg, CW2      icw2elem.ELNamedElement           
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// ModifyNameDlg and Rename below take the same arguments, a name and checkCnstr. They
			// forward them to different helpers, ModifyNameDlgImpl and RenameImpl.
			ELNamedElementImpl.ModifyNameDlgImpl(this,name, checkCnstr);
		}
		
		
		//  ------  Rename, CW2      icw2elem.ELNamedElement            
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name, checkCnstr);
		}
		
		
		//  ------  GetSupplierDependency, CW2      icw2elem.ELNamedElement   
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  delete, CW2                               icw2elem.ELDeleteAble      
		public void Delete()
		{
			// Only this handle is passed on. The class declares no fields, so nothing local is
			// cleared, and the C# reference stays valid afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		
		//  ------  ClientId, CW2      icw2elem.ELElement            
		public int ClientId
		{
			// Element members go to ELElementImpl, and ClientId has no setter here.
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		
		
		//  ------  IsUnresolved, CW2      icw2elem.ELElement           
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// One of the few element properties here that can be written; the setter forwards the
			// new value to UnresolvedImpl.
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}
		
		
		//  ------  DisplayBitmap, CW2      icw2elem.ELElement           
		public string DisplayBitmap
		{
			// Each Display* getter calls its own helper. Reading several of them makes several
			// independent calls, with no shared snapshot between them.
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		
		
		//  ------  DisplayColor, CW2      icw2elem.ELElement             
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		
		
		//  ------  DisplayFont, CW2      icw2elem.ELElement              
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		
		
		//  ------  DisplayNSName, CW2      icw2elem.ELElement             
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		
		
		//  ------  DisplayName, CW2       icw2elem.ELElement              
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		
		
		//  ------  DisplayLine, CW2      icw2elem.ELElement               
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		
		
		//  ------  IsContainedInProfile, CW2      icw2elem.ELElement        
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		
		
		//  ------  QualifiedNamespaceName, CW2      icw2elem.ELElement       
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		
		
		//  ------  GetElementMappingInformation, CW2      icw2elem.ELElement  
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		
		
		//  ------  DisplayNameShort, CW2      icw2elem.ELElement            
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		//  ------  GetAssignAbleToVattr, CW2      icw2elem.ELElement       
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind, behaviourFlags);
		}
		
		
		//  ------  MetaClassification, CW2      icw2elem.ELElement         
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		
		
		//  ------  GetOutViewByM2Attribute, CW2      icw2elem.ELElement     
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj, behaviourFlags);
		}
		
		
		//  ------  GetOutViewByM2AttributeFollowRType, CW2      icw2elem.ELElement 
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj, behaviourFlags);
		}
		
		
		//  ------  GetRelshipBinDir, CW2      icw2elem.ELElement             
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  UnitToLock, CW2      icw2elem.ELElement               
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		
		
		//  ------  GetElementCache, CW2      icw2elem.ELElement         
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		
		//  ------  DuplicateElement, CW2      icw2elem.ELElement        
		public ELElement DuplicateElement()
		{
			// The copy comes back typed as ELElement, not ELView, so a caller wanting view members
			// must cast the result.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		
		//  ------  LockUnit, CW2     icw2elem.ELElement                     
		public void LockUnit()
		{
			// LockUnit and UnlockUnit are forwarded independently. This class keeps no lock state,
			// so it neither tracks nor pairs them.
			ELElementImpl.LockUnitImpl(this);
		}
		
		
		//  ------  UnlockUnit, CW2     icw2elem.ELElement                    
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		
		//  ------  GetRelshipBinDirTarget, CW2      icw2elem.ELElement        
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  CreateTemplateOfInstance, CW2      icw2elem.ELElement     
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		
		
		//  ------  ValSpecElement, CW2      icw2elem.ELElement            
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		
		
		//  ------  NotificationElement, CW2      icw2elem.ELElement       
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		
		//  ------  MetaName, CW2      icw2elem.ELObject                   
		public string MetaName
		{
			// Object-level members go to ELObjectImpl, and MetaName has no setter.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		
		
		//  ------  GetSInfoByM2Attribute, CW2      icw2elem.ELObject 
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		
		
		//  ------  GetSInfoByVAttr, CW2      icw2elem.ELObject        
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			// Here the attribute is chosen by a K_VATTR code, while GetSInfoByM2Attribute above
			// takes an ELM2Attribute object; both return a string.
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		
		
		//  ------  GetVLInfoByM2Attribute, CW2      icw2elem.ELObject 
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		
		
		//  ------  GetVLInfoByVAttr, CW2      icw2elem.ELObject          
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			// Integer counterpart of GetSInfoByVAttr, forwarding the same K_VATTR code to a
			// different helper.
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		
		
		//  ------  HasRead, CW2      icw2elem.ELObject                   
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		
		
		//  ------  GetInViewByM2Attribute, CW2      icw2elem.ELObject      
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		
		
		//  ------  MetaClass, CW2      icw2elem.ELObject                  
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		
		
		//  ------  Visibility, CW2      icw2elem.ELNamespaceAsgnAble         
		public K_VISIBILITY Visibility
		{
			// Namespace-assignment members go to ELNamespaceAsgnAbleImpl, and Visibility has both
			// a getter and a setter.
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
		}
		
		
		//  ------  MnClassicTREFName, CW2      icw2elem.ELNamespaceAsgnAble 
		public string MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
		
		
		//  ------  Separator, CW2      icw2elem.ELNamespaceAsgnAble       
		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
		
		
		//  ------  NamespaceName, CW2      icw2elem.ELNamespaceAsgnAble   
		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
		
		
		//  ------  GetPath, CW2      icw2elem.ELNamespaceAsgnAble         
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		
		
		//  ------  SetUniqueName, CW2      icw2elem.ELNamespaceAsgnAble    
		public string SetUniqueName(string nameStart)
		{
			// nameStart is forwarded unchanged, and the returned string is SetUniqueNameImpl's
			// result as is.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		
		
		//  ------  Namespace, CW2      icw2elem.ELNamespaceAsgnAble        
		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		
		
		//  ------  ContSortOrder, CW2               icw2elem.ELContAsgnAble     
		public int ContSortOrder
		{
			// Container-assignment members go to ELContAsgnAbleImpl, and ContSortOrder is an int
			// that can be read and written.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		
		
		//  ------  AsgnKind, CW2      icw2elem.ELContAsgnAble             
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}
		
		
		//  ------  IsTransitiveChildOf, CW2      icw2elem.ELContAsgnAble      
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		
		
		//  ------  GetOwnerTransitive, CW2      icw2elem.ELContAsgnAble       
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetSelfAndOwnerTransitive, CW2      icw2elem.ELContAsgnAble   
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  VersionRoot, CW2      icw2elem.ELContAsgnAble            
		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		
		
		//  ------  GetFirstOwnerWhichIsConformTo, CW2      icw2elem.ELContAsgnAble 
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			// The wanted owner kind is a System.Type value, and this class does not check which
			// type is passed.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		
		
		//  ------  Owner, CW2      icw2elem.ELContAsgnAble                  
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Owner can be set as well as read; both directions hand this view to
			// ELContAsgnAbleImpl.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}
		
		
		//  ------  UUID, CW2            icw2elem.ELUUIDAble             
		public string UUID
		{
			// UUID-related members go to ELUUIDAbleImpl. UUID has a setter, and InnoRef below does
			// not.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		
		
		//  ------  InnoRef, CW2      icw2elem.ELUUIDAble                      
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		
		
		//  ------  GetHyperlinkReferenceAble, CW2      icw2elem.ELUUIDAble   
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		
		//  ------  TranslatedValue, CW2      icw2elem.ELUUIDAble           
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		
		
		//  ------  GetNotToTranslateAttribute, CW2      icw2elem.ELUUIDAble  
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}


		//  ------  GetElementImportingNamespace, CW2      icw2elem.ELPackageAble             
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELNamespaceAble
		{
			// Package-membership members go to ELPackageAbleImpl with this view and the flags
			// unchanged.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  GetImportedPackageAble, CW2      icw2elem.ELPackageAble   
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  OwningPackage, CW2      icw2elem.ELPackageAble            
		public ELPackage OwningPackage
		{
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}

		//  ------  ConcreteExpression, CW2      icw2elem.ELViewElement         
		public string ConcreteExpression
		{
			// View-element members go to ELViewElementImpl. ConcreteExpression, ExprFlowText and
			// ExprInnoRefText can be written, while ExprText is read-only.
			get { return ELViewElementImpl.ConcreteExpressionImpl(this); }
			set { ELViewElementImpl.SetConcreteExpressionImpl(this,value); }
		}
		
		
		//  ------  GetConcreteExpressionQuoted, CW2      icw2elem.ELViewElement 
		public string GetConcreteExpressionQuoted(string pattern)
		{
			return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this,pattern);
		}
		
		
		//  ------  ExprText, CW2      icw2elem.ELViewElement            
		public string ExprText
		{
			get { return ELViewElementImpl.ExprTextImpl(this); }
		}
		
		
		//  ------  ExprFlowText, CW2      icw2elem.ELViewElement        
		public string ExprFlowText
		{
			get { return ELViewElementImpl.ExprFlowTextImpl(this); }
			set { ELViewElementImpl.SetExprFlowTextImpl(this,value); }
		}
		
		
		//  ------  ExprInnoRefText, CW2      icw2elem.ELViewElement      
		public string ExprInnoRefText
		{
			get { return ELViewElementImpl.ExprInnoRefTextImpl(this); }
			set { ELViewElementImpl.SetExprInnoRefTextImpl(this,value); }
		}
		
		
		//  ------  EnvironmentView, CW2      icw2elem.ELViewElement        
		public ELView EnvironmentView
		{
			// Returns an ELView, the same interface this class implements, obtained from
			// EnvironmentViewImpl.
			get { return ELViewElementImpl.EnvironmentViewImpl(this); }
		}
		
		
		//  ------  GetModifyExpressionIntelliSense, CW2      icw2elem.ELViewElement 
		public System.Collections.Generic.List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
		{
			return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
		}
		
		
		//  ------  GetModifyViewExpressionFlow, CW2      icw2elem.ELViewElement 
		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
		{
			return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
		}
		
		
		//  ------  ModifyViewExpressionFlow, CW2      icw2elem.ELViewElement
		public void ModifyViewExpressionFlow(string strText, string strFlowText)
		{
			// Both texts are passed in one call, so the expression and its flow text reach the
			// helper together rather than through two separate property writes.
			ELViewElementImpl.ModifyViewExpressionFlowImpl(this,strText, strFlowText);
		}
		
		
		//  ------  GetUsedFeature, CW2      icw2elem.ELViewElement           
		public System.Collections.Generic.List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T: ELFeature
		{
			return ELViewElementImpl.GetUsedFeatureImpl<T>(this,behaviourFlags);
		}
		
		
		//  ------  SetUsedFeature, CW2      icw2elem.ELViewElement          
		public void SetUsedFeature(System.Collections.Generic.List<ELFeature> newVal)
		{
			// The feature list is handed to SetUsedFeatureImpl, while GetUsedFeature above reads
			// through a different helper.
			ELViewElementImpl.SetUsedFeatureImpl(this,newVal);
		}

		//  ------  GetInfo, CW2                               icw2elem.ELElement      
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,
			int kind,int mode,int selLimit,int useTranslation)
		{
			// Internal rather than public, so only code in the same assembly can call it. It
			// forwards every argument in the order received to ELElementImpl.GetInfoImpl and
			// returns the ARG_Info unchanged.
			return ELElementImpl.GetInfoImpl(this,ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		//  ------  GetView, CW2                               icw2elem.ELElement       
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef,
				System.Type voclTrg,K_VW2 vWhat,
				string pattern,int kind,int mode,int selLimit,
				bool isExact,bool sortIt,int cmp,
				ELElement ohStereo,bool isExactStereotype)
		{
			// All twelve arguments go through in the order received. Swapping two of the same
			// type, such as the int arguments kind, mode and selLimit, would still compile but
			// pass the wrong values.
			return ELElementImpl.GetViewImpl(this,ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
				isExact, sortIt, cmp, ohStereo, isExactStereotype);

		}

		//  ------  GetVIInfoByM2Attribute, CW2                        icw2elem.ELObject     
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Internal integer query keyed by an attribute object, going to
			// GetVIInfoByM2AttributeImpl rather than the helper used by the public
			// GetVLInfoByM2Attribute.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		//  ------  GetVIInfoByVAttr, CW2                              icw2elem.ELObject        
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			// Same kind of internal integer query as above, but keyed by a K_VATTR code.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		//  ------  GetViewByM2Attribute, CW2                          icw2elem.ELObject      
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			// Internal, and returns a single ELObject rather than a list.
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);

		}

		//  ------  GetELNamespaceAsgnAble, CW2                        icw2elem.ELNamespaceAsgnAble  
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			// Returns the namespace-assignment data as one ARG_ELNamespaceAsgnAble value from
			// ELNamespaceAsgnAbleImpl.
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}


		//  ****  end icw2elem.ELView, SrvId,   ****
		internal ELViewImpl(SrvId id) : base(id) {}
	} // class ELViewImpl
} // namespace
