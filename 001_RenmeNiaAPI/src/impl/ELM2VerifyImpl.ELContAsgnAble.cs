using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    internal partial class ELM2VerifyImpl : SrvId, ELM2Verify, ELContAsgnAble
    {
        /// <summary>
        /// Both get and set go to the server through ELContAsgnAbleImpl, so a value read back
        /// reflects the server's state rather than a local field.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Get all parent elements.
        /// </summary>
        /// <typeparam name="T">Reference object</typeparam>
        /// <param name="behaviourFlags">The behaviour flags could be used for further processing. Allowed Behaviour flags are: ExactReturnType. </param>
        /// <returns>List of elements wich own the object.</returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the first instance of ELVersion that is an owner (list of up to one element). For details see ELContAsgnAble.GetSelfAndOwnerTransitive.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// Returns the first owner of this object which is compatible to the given kind (list of up to one element). For details see ELContAsgnAble.GetSelfAndOwnerTransitive.
        /// </summary>
        /// <param name="kind">Kind of owner to look for. Allowed: "Model"...</param>
        /// <returns>The first owner of this object which is compatible to the given kind (list of up to one element).</returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner moves this element under another container; the shared helper performs the
        /// change.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
    }
}
