using Lucene.Net.Analysis;
using Lucene.Net.Analysis.Standard;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.QueryParsers.Classic;
using Lucene.Net.Search;
using Lucene.Net.Store;
using Version = Lucene.Net.Util.LuceneVersion;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// An in-memory index of the OCR text of the document in hand, searched with each rule's text
    /// match expression. Search may run on several threads at once.
    /// </summary>
    public class SearchIndex
    {
        private const string TextField = "text";
        private const Version LuceneVersion = Version.LUCENE_48;
        private readonly Directory _directory = new RAMDirectory();
        private readonly Analyzer _analyzer = new StandardAnalyzer(LuceneVersion);
        private readonly object _sync = new object();

        public SearchIndex()
        {
            ClearIndex();
        }

        /// <summary>
        /// Replaces what is indexed with the given text.
        /// </summary>
        public void IndexDocument(string text)
        {
            lock (_sync)
            {
                using (var writer = CreateWriter())
                {
                    var document = new Document();
                    document.Add(new TextField(TextField, text ?? string.Empty, Field.Store.NO));
                    writer.AddDocument(document);
                }
            }
        }

        public void ClearIndex()
        {
            lock (_sync)
            {
                using (CreateWriter())
                {
                }
            }
        }

        /// <summary>
        /// Exact when the text matches the expression as written, Fuzzy when it matches only with
        /// each term allowed one misread letter, Fail otherwise (or when the expression can't be read).
        /// </summary>
        public TextMatchType Search(string textMatch)
        {
            using (var reader = DirectoryReader.Open(_directory))
            {
                var searcher = new IndexSearcher(reader);
                try
                {
                    if (searcher.Search(new QueryParser(LuceneVersion, TextField, _analyzer).Parse(textMatch), 1).TotalHits > 0)
                    {
                        return TextMatchType.Exact;
                    }

                    if (searcher.Search(new FuzzyQueryParser(_analyzer).Parse(textMatch), 1).TotalHits > 0)
                    {
                        return TextMatchType.Fuzzy;
                    }
                }
                catch (ParseException)
                {
                }

                return TextMatchType.Fail;
            }
        }

        private IndexWriter CreateWriter()
        {
            return new IndexWriter(_directory, new IndexWriterConfig(LuceneVersion, _analyzer) { OpenMode = OpenMode.CREATE });
        }

        /// <summary>
        /// Reads each single term of an expression as a term within one edit.
        /// </summary>
        private class FuzzyQueryParser : QueryParser
        {
            public FuzzyQueryParser(Analyzer analyzer) : base(LuceneVersion, TextField, analyzer)
            {
            }

            protected override Query GetFieldQuery(string field, string queryText, bool quoted)
            {
                Query query = base.GetFieldQuery(field, queryText, quoted);
                var termQuery = query as TermQuery;
                return termQuery != null ? new FuzzyQuery(termQuery.Term, 1) : query;
            }
        }
    }
}
