// Stand-in for the repository server (which can't be had): the model it keeps, loaded from the
// XML data file (model.xml beside the program; its format is told in the comment at its top).
// Every element has a server id (kind K_VOCL + number) that the library's telegram classes carry.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.Stubs.Repository
{
    /// <summary>One element of the model: repository, model, user, role, profile, stereotype, package, class ...</summary>
    internal sealed class Element
    {
        internal int Id;
        internal K_VOCL Vocl;
        internal Element Owner;
        /// <summary>Of a login: the user, guest or admin entry it was made for.</summary>
        internal Element LoginAble;
        internal readonly List<Element> Owned = new List<Element>();
        internal readonly Dictionary<string, string> Attr = new Dictionary<string, string>();
        ELObject _handle;

        internal string Get(string name) => Attr.TryGetValue(name, out var v) ? v : null;
        internal string Name { get => Get("name"); set => Attr["name"] = value; }
        internal Type Type => M2TypeHelper.GetTypeOf(Vocl);

        /// <summary>Users, roles, admin/guest entries and logins: not part of the model's element views.</summary>
        internal bool IsAccess => Vocl == K_VOCL.ADMdlUser || Vocl == K_VOCL.ADMdlGuest || Vocl == K_VOCL.ADMdlAdmin
            || Vocl == K_VOCL.ADRepAdmin || Vocl == K_VOCL.ADUsrRole || Vocl == K_VOCL.ADLogin;

        /// <summary>The model elements below this one (without the content of profiles when asked so).</summary>
        internal IEnumerable<Element> Down(bool withProfiles = true) =>
            Owned.Where(e => !e.IsAccess && (withProfiles || e.Vocl != K_VOCL.MMProfile)).SelectMany(e => new[] { e }.Concat(e.Down(withProfiles)));

        internal Element Model => Vocl == K_VOCL.ADXModel || Vocl == K_VOCL.ADModel ? this : Owner?.Model;

        /// <summary>The element as the library's id object (the class SrvTransform gives its kind).</summary>
        internal ELObject Handle
        {
            get
            {
                if (_handle != null) return _handle;
                // SrvId has no public constructor: read one from the bytes it is made of on the wire.
                var scratch = new SrvMemTelegram();
                var pos = scratch.Position;
                scratch.PutShort((short)Vocl);
                scratch.WriteInt(Id);
                scratch.Position = pos;
                return _handle = SrvTransform.TransformId<ELObject>(SrvId.IdFromMemTel(scratch));
            }
        }
    }

    /// <summary>Reads the number of a server id the library hands over.</summary>
    internal sealed class WireId : SrvId
    {
        internal WireId(SrvId id) : base(id) { }
        internal int Number => GetId();
    }

    /// <summary>The repository with its models, loaded from the data file.</summary>
    internal sealed class StubModel
    {
        static readonly Dictionary<string, K_VOCL> Tags = new Dictionary<string, K_VOCL>
        {
            ["repository"] = K_VOCL.ADRepository, ["repadmin"] = K_VOCL.ADRepAdmin, ["model"] = K_VOCL.ADXModel,
            ["admin"] = K_VOCL.ADMdlAdmin, ["guest"] = K_VOCL.ADMdlGuest, ["user"] = K_VOCL.ADMdlUser,
            ["role"] = K_VOCL.ADUsrRole, ["profile"] = K_VOCL.MMProfile, ["stereotype"] = K_VOCL.MMStereotype,
        };

        readonly Dictionary<int, Element> _byId = new Dictionary<int, Element>();
        int _lastId;

        internal Element Repository { get; }
        internal string DataFile { get; }

        internal StubModel(string path)
        {
            DataFile = path;
            var doc = new XmlDocument();
            doc.Load(path);
            Repository = Load(doc.DocumentElement, null);
        }

        Element Load(XmlElement xml, Element owner)
        {
            var vocl = xml.Name == "element" ? (K_VOCL)Enum.Parse(typeof(K_VOCL), xml.GetAttribute("kind")) : Tags[xml.Name];
            var e = New(vocl, owner);
            foreach (XmlAttribute a in xml.Attributes)
                e.Attr[a.Name] = a.Value;
            foreach (var child in xml.ChildNodes.OfType<XmlElement>())
                Load(child, e);
            return e;
        }

        /// <summary>Writes an element with what it owns (logins left out) in the format Load reads.</summary>
        internal void Save(Element e, string path)
        {
            var doc = new XmlDocument();
            // A file written over keeps its comments (the data file's format).
            if (File.Exists(path))
            {
                var old = new XmlDocument();
                old.Load(path);
                foreach (var c in old.ChildNodes.OfType<XmlComment>()) doc.AppendChild(doc.ImportNode(c, true));
            }
            doc.AppendChild(ToXml(doc, e));
            doc.Save(path);
        }

        XmlElement ToXml(XmlDocument doc, Element e)
        {
            var tag = Tags.FirstOrDefault(t => t.Value == e.Vocl).Key;
            var xml = doc.CreateElement(tag ?? "element");
            if (tag == null) xml.SetAttribute("kind", e.Vocl.ToString());
            foreach (var a in e.Attr)
                xml.SetAttribute(a.Key, a.Value);
            foreach (var child in e.Owned.Where(x => x.Vocl != K_VOCL.ADLogin))
                xml.AppendChild(ToXml(doc, child));
            return xml;
        }

        internal Element New(K_VOCL vocl, Element owner)
        {
            var e = new Element { Id = ++_lastId, Vocl = vocl, Owner = owner };
            e.Attr["uuid"] = Guid.NewGuid().ToString();
            owner?.Owned.Add(e);
            lock (_byId) _byId[e.Id] = e;
            return e;
        }

        internal void Remove(Element e)
        {
            foreach (var child in e.Owned.ToList())
                Remove(child);
            e.Owner?.Owned.Remove(e);
            lock (_byId) _byId.Remove(e.Id);
        }

        /// <summary>The element of an id the client sent; null for a null id, an error for an unknown one.</summary>
        internal Element Find(ELObject obj)
        {
            var id = (object)obj as SrvId;
            if (id == null) return null;
            Element e;
            lock (_byId)
                if (_byId.TryGetValue(new WireId(id).Number, out e) && e.Vocl == id.GetVOcl()) return e;
            throw new StubException("Unknown element " + id + ".");
        }

        internal IEnumerable<Element> All => Self(Repository);

        internal static IEnumerable<Element> Self(Element e) => new[] { e }.Concat(e.Owned.SelectMany(Self));

        /// <summary>The stereotypes named by the element's "stereotype" attribute ("Profile::Name", blank-separated).</summary>
        internal IEnumerable<Element> Stereotypes(Element e)
        {
            var names = (e.Get("stereotype") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return Self(e.Model ?? Repository).Where(s => s.Vocl == K_VOCL.MMStereotype && names.Contains(s.Owner.Name + "::" + s.Name));
        }
    }

    /// <summary>A request the stand-in refuses; answered with an error telegram carrying the text.</summary>
    internal sealed class StubException : Exception
    {
        internal StubException(string msg) : base(msg) { }
    }
}
