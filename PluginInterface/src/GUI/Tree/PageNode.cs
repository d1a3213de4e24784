/*
 * Base for every navigation-tree entry: it carries an id, a parent id and a caption, and creates
 * its page lazily in a dictionary shared with other nodes. Subclasses supply only CreatePage. The
 * connection variant caches a second page per key, built from a live connection.
 */
using System.Collections.Generic;
using DaliCommon.Connection;

namespace PluginInterface.GUI.Tree
{
    public abstract class PageNode
    {
        protected readonly string DictKey;
        protected readonly IDictionary<string, IPage> Dictionary;
        
        public long Id { get; private set; }
        public long ParentId { get; private set; }
        public string Text { get; private set; }
        public virtual bool Visible { get { return true; } }

        protected PageNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary, string value = "")
        {
            Text = text;
            Id = id;
            ParentId = parentId;
			Dictionary = dictionary;
            // The key is the concrete type name plus value, such as "StatusNode_" for the default
            // empty value. Two nodes of one type and value therefore share a single cached page.
            DictKey = string.Format("{0}_{1}", GetType().Name, value);
        }

        public virtual int ImageIdx { get { return -2; } }

        public PageNode Node { get { return this; } }
        

        /// <summary>
        /// Text is copied onto the page only when the page is created, so a later node reusing the
        /// same key keeps the first node's caption.
        /// </summary>
        public virtual IPage GetPage(IParentContainer parentContainer)
		{
			if (!Dictionary.ContainsKey(DictKey))
			{
				Dictionary.Add(DictKey, CreatePage(parentContainer));
			    Dictionary[DictKey].Text = Text;
			}
		    return Dictionary[DictKey];
		}

	    protected abstract IPage CreatePage(IParentContainer parentContainer);
	}

    internal abstract class PageNodeConnection : PageNode
    {
        protected PageNodeConnection(long id, long parentId, string text, IDictionary<string, IPage> dictionary, string value = "")
            : base(id, parentId, text, dictionary, value)
        {
        }

        public virtual IPage GetPage(IParentContainer parentContainer, ILifeConnection connection)
        {
            // The "_Connection" suffix stores this page apart from the one cached under the plain
            // key. No Text is set on it.
            if (!Dictionary.ContainsKey(DictKey + "_Connection"))
            {
                Dictionary.Add(DictKey + "_Connection", CreatePage(parentContainer, connection));
            }
            return Dictionary[DictKey + "_Connection"];
        }
        protected abstract IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection);
	}
}
