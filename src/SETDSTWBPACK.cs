/*
 * Defines a serializable DataSet subclass that holds seven typed tables. It creates them in a
 * fixed order between BeginInit and EndInit and hands them out through read-only properties backed
 * by private fields. Because the properties read those fields, Clone rebinds them by looking up
 * each table by name in the copy's Tables collection. For XmlSerializer, a static schema provider
 * describes the set as a sequence of any elements in its namespace. It adds the set's schema to
 * the caller's schema set unless a stored schema passes a byte comparison. Nested row,
 * event-argument and delegate types go with the tables, and VVTLIEFDataTable builds 164
 * non-nullable columns.
 */
#pragma warning disable 1591

namespace DSTWBPACK {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SETDSTWBPACK")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SETDSTWBPACK : global::System.Data.DataSet {

        /// <summary>
        /// Backing field for the VKKOPF property. InitClass sets it when the set is constructed,
        /// and InitVars sets it again after Clone. After either call it refers to the table object
        /// stored under the name VKKOPF in the Tables collection, or it is null if InitVars found
        /// no such table.
        /// </summary>
        private VKKOPFDataTable tableVKKOPF;

        /// <summary>
        /// Backing field for the VKPOS property. InitClass and InitVars set it in the same way as
        /// the other table fields, and it stays null if InitVars finds no table named VKPOS.
        /// </summary>
        private VKPOSDataTable tableVKPOS;

        /// <summary>
        /// Backing field for the VVLIEF property. InitClass creates the table and InitVars rebinds
        /// it by name.
        /// </summary>
        private VVLIEFDataTable tableVVLIEF;

        /// <summary>
        /// Backing field for the VVPACK property. It is bound by InitClass on construction and by
        /// InitVars on a clone.
        /// </summary>
        private VVPACKDataTable tableVVPACK;

        /// <summary>
        /// Backing field for the VVTLIEF property. It holds the VVTLIEFDataTable whose InitClass,
        /// further down, defines the 164 columns.
        /// </summary>
        private VVTLIEFDataTable tableVVTLIEF;

        /// <summary>
        /// Backing field for the TBPACK property. It is added sixth in InitClass, so the table it
        /// holds sits at index 5 of Tables.
        /// </summary>
        private TBPACKDataTable tableTBPACK;

        /// <summary>
        /// Backing field for the WBBST property. It is the last table added in InitClass, at index
        /// 6 of Tables.
        /// </summary>
        private WBBSTDataTable tableWBBST;

        /// <summary>
        /// Builds the set with all seven tables already in place, so every property returns a table
        /// right after construction rather than null. The BeginInit and EndInit pair wraps the
        /// setup as one initialisation phase of the ISupportInitialize pattern that DataSet
        /// implements. GetTypedDataSetSchema also uses this constructor, to get a fully built
        /// instance from which to read the namespace and schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SETDSTWBPACK() {
            // Opens the initialisation phase. It must stay paired with the EndInit call below,
            // because EndInit is what closes the phase this call opens.
            this.BeginInit();
            // Sets the set's name, namespace and constraint flag and creates and adds every table.
            // It runs between BeginInit and EndInit so that all of this setup falls inside the
            // initialisation phase.
            this.InitClass();
            // Closes initialisation. From here on the set works as a normal DataSet, with the
            // tables and settings from InitClass in effect.
            this.EndInit();
        }

        /// <summary>
        /// Typed access to the VKKOPF table. The getter returns the cached field and does no lookup
        /// in Tables. It therefore relies on InitClass or InitVars having set the field, and it
        /// returns null if InitVars found no table by that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VKKOPFDataTable VKKOPF {
            get {
                return this.tableVKKOPF;
            }
        }

        /// <summary>
        /// Typed access to the VKPOS table, read from the cached field in the same way as the other
        /// table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VKPOSDataTable VKPOS {
            get {
                return this.tableVKPOS;
            }
        }

        /// <summary>
        /// Typed access to the VVLIEF table. It has no setter, so callers cannot swap the table
        /// object; only InitClass and InitVars assign the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VVLIEFDataTable VVLIEF {
            get {
                return this.tableVVLIEF;
            }
        }

        /// <summary>
        /// Typed access to the VVPACK table, through the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VVPACKDataTable VVPACK {
            get {
                return this.tableVVPACK;
            }
        }

        /// <summary>
        /// Typed access to the VVTLIEF table, whose columns and their null and length rules come
        /// from VVTLIEFDataTable.InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VVTLIEFDataTable VVTLIEF {
            get {
                return this.tableVVTLIEF;
            }
        }

        /// <summary>
        /// Typed access to the TBPACK table, through the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TBPACKDataTable TBPACK {
            get {
                return this.tableTBPACK;
            }
        }

        /// <summary>
        /// Typed access to the WBBST table, the last of the seven.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public WBBSTDataTable WBBST {
            get {
                return this.tableWBBST;
            }
        }

        /// <summary>
        /// Fills a freshly constructed set. It names the set, gives it an XML namespace and turns
        /// on constraint checking. It then creates each typed table, adds it to the base Tables
        /// collection and keeps a typed reference to it in the matching field. The order of the
        /// adds fixes each table's index in Tables, so VKKOPF is Tables[0], VKPOS is Tables[1], and
        /// so on up to WBBST at Tables[6].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // The name given here matches the XmlRoot attribute on the class. DataSet uses it as
            // the root element name when it writes itself as XML, so the two should be changed
            // together.
            this.DataSetName = "SETDSTWBPACK";
            // This namespace is also the target namespace of the schema that GetSchemaSerializable
            // returns and the namespace of the any particle in GetTypedDataSetSchema. Changing it
            // changes which schemas that method finds in a caller's schema set.
            this.Namespace = "http://tempuri.org/SETDSTWBPACK.xsd";
            // Turns on constraint checking for the set's tables. If a caller sets the flag to
            // false, checks are suspended. Setting it back to true re-checks the existing rows and
            // throws a ConstraintException when any row breaks a rule, such as a non-nullable
            // column holding DBNull.
            this.EnforceConstraints = true;
            // Each table is created and added at once. As a result, the field and the entry in
            // Tables are the same object, and that is the link InitVars later restores by name on
            // a cloned set.
            this.tableVKKOPF = new VKKOPFDataTable();
            base.Tables.Add(this.tableVKKOPF);
            this.tableVKPOS = new VKPOSDataTable();
            base.Tables.Add(this.tableVKPOS);
            this.tableVVLIEF = new VVLIEFDataTable();
            base.Tables.Add(this.tableVVLIEF);
            this.tableVVPACK = new VVPACKDataTable();
            base.Tables.Add(this.tableVVPACK);
            this.tableVVTLIEF = new VVTLIEFDataTable();
            base.Tables.Add(this.tableVVTLIEF);
            this.tableTBPACK = new TBPACKDataTable();
            base.Tables.Add(this.tableTBPACK);
            // WBBST is added last and gets index 6. A table added after this line leaves the
            // existing indexes unchanged, while one inserted earlier shifts every later table up
            // by one.
            this.tableWBBST = new WBBSTDataTable();
            base.Tables.Add(this.tableWBBST);
        }

        /// <summary>
        /// Returns a copy of the set's structure, without its rows, as a SETDSTWBPACK. The cast of
        /// base.Clone back to this type holds because DataSet.Clone creates the copy from the
        /// instance's runtime type. The copy's typed fields are then rebound by InitVars, so its
        /// properties return tables from its own Tables collection rather than from this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            // The cast would throw InvalidCastException only if base.Clone returned a different
            // type, which does not happen for an instance of this class.
            SETDSTWBPACK cln = ((SETDSTWBPACK)(base.Clone()));
            // Rebinds the copy's seven typed fields by table name. Callers of the copy's
            // properties then see the tables that its Tables collection actually holds.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Resets each typed field from the Tables collection by table name, in the same order as
        /// InitClass. It then calls the found table's own InitVars. Clone uses it, and since it is
        /// internal, other code in the same assembly can call it as well. For each name there are
        /// three outcomes: a table of the expected type is bound, no table of that name leaves the
        /// field null, or a table of another type makes the cast throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            // The name indexer returns null when no table has this name, and the following check
            // handles that case. If a table named VKKOPF exists but is not a VKKOPFDataTable, the
            // cast throws InvalidCastException instead.
            this.tableVKKOPF = ((VKKOPFDataTable)(base.Tables["VKKOPF"]));
            // The null check stops InitVars from failing on a set from which this table has been
            // removed. The field then stays null, and the table's own InitVars is skipped.
            if ((this.tableVKKOPF != null)) {
                this.tableVKKOPF.InitVars();
            }
            // Same lookup, cast and null check for VKPOS. Each of the seven blocks works on its
            // own, so a missing table leaves only its own field null.
            this.tableVKPOS = ((VKPOSDataTable)(base.Tables["VKPOS"]));
            if ((this.tableVKPOS != null)) {
                this.tableVKPOS.InitVars();
            }
            this.tableVVLIEF = ((VVLIEFDataTable)(base.Tables["VVLIEF"]));
            if ((this.tableVVLIEF != null)) {
                this.tableVVLIEF.InitVars();
            }
            // Same pattern for VVPACK. The string passed to the indexer must equal the table's
            // name, or the field ends up null.
            this.tableVVPACK = ((VVPACKDataTable)(base.Tables["VVPACK"]));
            if ((this.tableVVPACK != null)) {
                this.tableVVPACK.InitVars();
            }
            this.tableVVTLIEF = ((VVTLIEFDataTable)(base.Tables["VVTLIEF"]));
            if ((this.tableVVTLIEF != null)) {
                this.tableVVTLIEF.InitVars();
            }
            this.tableTBPACK = ((TBPACKDataTable)(base.Tables["TBPACK"]));
            if ((this.tableTBPACK != null)) {
                this.tableTBPACK.InitVars();
            }
            // The last block, for WBBST. After it, every field either points at its table in
            // Tables or is null.
            this.tableWBBST = ((WBBSTDataTable)(base.Tables["WBBST"]));
            if ((this.tableWBBST != null)) {
                this.tableWBBST.InitVars();
            }
        }

        /// <summary>
        /// Produces the set's XML schema as an XmlSchema object by a round trip through memory.
        /// WriteXmlSchema writes the schema of all tables into a MemoryStream, and XmlSchema.Read
        /// parses it back. GetTypedDataSetSchema uses the result for its target namespace and for
        /// the byte comparison with schemas already in a schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The stream holds the whole schema text in memory. The writer and reader both work on
            // this one stream, so the same bytes that were written are read back.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes UTF-8. The schema covers every table and
            // column added by InitClass.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream after writing. Without this the reader would start at the end of
            // the written data, find no document, and Read would fail.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws an exception on a schema error
            // instead of reporting it through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Static schema provider named in the XmlSchemaProvider attribute on the class, which
        /// XmlSerializer calls to describe this type. It returns a complex type made of a sequence
        /// with one any element in the set's namespace. The real structure goes into the schema set
        /// xs, unless xs already holds a schema that passes the byte comparison below. The same
        /// complex type is returned on both paths, whether or not the schema was added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is built only to read its namespace and schema. Its constructor runs
            // InitClass, so the schema reflects all seven tables.
            SETDSTWBPACK ds = new SETDSTWBPACK();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The any particle limited to the set's namespace lets the typed element contain
            // whatever the schema in xs defines for that namespace. The returned complex type
            // therefore does not repeat the table definitions.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema's TargetNamespace comes from the Namespace set in InitClass. It is both
            // the key for the lookup in xs and the source of the bytes compared below.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Contains checks only the namespace. If xs holds no schema for it, the comparison is
            // skipped and the schema is added straight away at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // s1 holds this set's serialised schema and s2 holds each candidate from xs in
                // turn. Both streams are closed in the finally block.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The schema is written once, before the loop, because the same bytes are
                    // compared against every candidate.
                    dsSchema.Write(s1);
                    // Walks every schema in xs whose target namespace matches. If none of them
                    // matches byte for byte, control falls through to the Add below, and this
                    // schema is added alongside them.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 before each write stops bytes of an earlier, longer
                        // candidate from trailing after the current one.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A candidate of a different length is skipped without reading. For
                        // example, 1200 bytes against 1180 goes straight to the next schema.
                        if ((s1.Length == s2.Length)) {
                            // Both streams are rewound so the byte loop starts at the first byte
                            // of each.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per pass. It stops when s1's
                            // position reaches its length, or right after a pair of bytes that
                            // differ. For example, with two 500-byte streams that first differ at
                            // offset 10, the loop reads that pair, s1's position becomes 11, and
                            // the loop exits.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // The schema counts as already present when s1's position equals its
                            // length after the loop. In the example above, position 11 against
                            // length 500 fails this test, so the next candidate is tried.
                            if ((s1.Position == s1.Length)) {
                                // Returns without adding, so xs does not receive a second copy of
                                // a schema that passed the comparison. The finally block still
                                // closes both streams.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Runs on every exit from the try block, including the early return and any
                    // exception from Write, so both memory streams are closed.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema for the namespace or when no candidate passed the
            // comparison. The set's schema is then added so that XmlSerializer can resolve the any
            // particle.
            xs.Add(dsSchema);
            // Returns the same any-based complex type that the early-return path gives back.
            return type;
        }

        /// <summary>
        /// Handler signature for code that receives a VKPOSRowChangeEvent, which carries the
        /// affected VKPOSRow and the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void VKPOSRowChangeEventHandler(object sender, VKPOSRowChangeEvent e);

        /// <summary>
        /// Handler signature for code that receives a VVPACKRowChangeEvent, with the typed
        /// VVPACKRow and its action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void VVPACKRowChangeEventHandler(object sender, VVPACKRowChangeEvent e);

        /// <summary>
        /// Handler signature for code that receives a VVTLIEFRowChangeEvent, with the typed
        /// VVTLIEFRow and its action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void VVTLIEFRowChangeEventHandler(object sender, VVTLIEFRowChangeEvent e);

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VKKOPFRow : global::System.Data.DataRow {

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder. Only System.Data creates
            /// DataRowBuilder objects and passes them to a table when it makes a row, so code
            /// outside this assembly gets VKKOPFRow instances from the table rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKKOPFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VKPOSRow : global::System.Data.DataRow {

            /// <summary>
            /// Same rule for VKPOSRow: instances come from the table through a DataRowBuilder, not
            /// from a public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VVLIEFRow : global::System.Data.DataRow {

            /// <summary>
            /// VVLIEFRow rows are built only through the internal constructor, from the
            /// DataRowBuilder the table supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VVLIEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VVPACKRow : global::System.Data.DataRow {

            /// <summary>
            /// VVPACKRow rows are likewise built only from a DataRowBuilder supplied by their
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VVPACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VVTLIEFRow : global::System.Data.DataRow {

            /// <summary>
            /// VVTLIEFRow rows are built from a DataRowBuilder. The row then has the 164 columns
            /// that VVTLIEFDataTable.InitClass defines, with their null and length rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VVTLIEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TBPACKRow : global::System.Data.DataRow {

            /// <summary>
            /// TBPACKRow rows come from the table through the internal DataRowBuilder constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TBPACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WBBSTRow : global::System.Data.DataRow {

            /// <summary>
            /// WBBSTRow rows come from the table through the internal DataRowBuilder constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WBBSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class VKPOSRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event concerns. It is set only in the constructor and is not checked for
            /// null.
            /// </summary>
            private VKPOSRow eventRow;

            /// <summary>
            /// What happened to the row, as a DataRowAction value such as Add, Change, Delete or
            /// Commit. It is set only in the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments unchanged. The object cannot change after construction,
            /// because neither field has a setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKPOSRowChangeEvent(VKPOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored VKPOSRow as given to the constructor, so a handler gets the typed
            /// row without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKPOSRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the stored action, so a handler can tell, for example, an added row from a
            /// deleted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class VVPACKRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row carried by the event, set once in the constructor.
            /// </summary>
            private VVPACKRow eventRow;

            /// <summary>
            /// Action applied to the row, set once in the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given. Later reads through Row and Action return
            /// exactly these values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVPACKRowChangeEvent(VVPACKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the VVPACKRow passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVPACKRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class VVTLIEFRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row carried by the event, set once in the constructor.
            /// </summary>
            private VVTLIEFRow eventRow;

            /// <summary>
            /// Action applied to the row, set once in the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given, with no validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVTLIEFRowChangeEvent(VVTLIEFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the VVTLIEFRow passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVTLIEFRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VVTLIEFDataTable : global::System.Data.TypedTableBase<VVTLIEFRow> {

            /// <summary>
            /// Builds the table's schema in two phases. First it creates 164 columns, each of type
            /// string or decimal, and adds them to Columns. Then it marks each column named below
            /// as non-nullable and gives the string ones a MaxLength. A column's ordinal is its
            /// position in this sequence, counting from 0: VVTMANDANT is 0, VVTTEILNRAN is 8 and
            /// VVTFILLER1 is 163. Inserting a column anywhere but at the end shifts the ordinal of
            /// every column after it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is built with no expression, so it stores values rather than
                // computing them. MappingType.Element writes it as a child element, not an
                // attribute, when the table is written as XML.
                this.columnVVTMANDANT = new global::System.Data.DataColumn("VVTMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTMANDANT);
                this.columnVVTAUFTYP = new global::System.Data.DataColumn("VVTAUFTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAUFTYP);
                this.columnVVTAUFKRS = new global::System.Data.DataColumn("VVTAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAUFKRS);
                this.columnVVTAUFLFD = new global::System.Data.DataColumn("VVTAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAUFLFD);
                this.columnVVTAUFPOS = new global::System.Data.DataColumn("VVTAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAUFPOS);
                this.columnVVTTEILNR = new global::System.Data.DataColumn("VVTTEILNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTTEILNR);
                this.columnVVTLOVON = new global::System.Data.DataColumn("VVTLOVON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLOVON);
                this.columnVVTLOAN = new global::System.Data.DataColumn("VVTLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLOAN);
                // The first decimal column. Decimal columns accept numeric values only, and the
                // constraint block gives them AllowDBNull but no MaxLength.
                this.columnVVTTEILNRAN = new global::System.Data.DataColumn("VVTTEILNRAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTTEILNRAN);
                this.columnVVTABHAENGIG = new global::System.Data.DataColumn("VVTABHAENGIG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTABHAENGIG);
                this.columnVVTLOABH1 = new global::System.Data.DataColumn("VVTLOABH1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLOABH1);
                this.columnVVTLOABH2 = new global::System.Data.DataColumn("VVTLOABH2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLOABH2);
                this.columnVVTPRODST = new global::System.Data.DataColumn("VVTPRODST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPRODST);
                this.columnVVTKZINLEXP = new global::System.Data.DataColumn("VVTKZINLEXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKZINLEXP);
                this.columnVVTLAND = new global::System.Data.DataColumn("VVTLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLAND);
                this.columnVVTPLZ = new global::System.Data.DataColumn("VVTPLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPLZ);
                this.columnVVTKUNDNRL = new global::System.Data.DataColumn("VVTKUNDNRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKUNDNRL);
                this.columnVVTADRSLL = new global::System.Data.DataColumn("VVTADRSLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTADRSLL);
                this.columnVVTLIEFSCH = new global::System.Data.DataColumn("VVTLIEFSCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLIEFSCH);
                this.columnVVTLIEFSCHPOS = new global::System.Data.DataColumn("VVTLIEFSCHPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLIEFSCHPOS);
                this.columnVVTKUNDNRR = new global::System.Data.DataColumn("VVTKUNDNRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKUNDNRR);
                this.columnVVTADRSLR = new global::System.Data.DataColumn("VVTADRSLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTADRSLR);
                this.columnVVTRENR = new global::System.Data.DataColumn("VVTRENR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTRENR);
                this.columnVVTPFRENR = new global::System.Data.DataColumn("VVTPFRENR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPFRENR);
                this.columnVVTME = new global::System.Data.DataColumn("VVTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTME);
                // VVTANZSTK is decimal while the VVTKG and VVTQM columns a few lines below are
                // strings. Code that reads these columns must use the type declared here, not the
                // one the names might suggest.
                this.columnVVTANZSTK = new global::System.Data.DataColumn("VVTANZSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTANZSTK);
                this.columnVVTMTR = new global::System.Data.DataColumn("VVTMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTMTR);
                this.columnVVTKG = new global::System.Data.DataColumn("VVTKG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKG);
                this.columnVVTQM = new global::System.Data.DataColumn("VVTQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTQM);
                this.columnVVTRUECKANZSTK = new global::System.Data.DataColumn("VVTRUECKANZSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTRUECKANZSTK);
                this.columnVVTRUECKMTR = new global::System.Data.DataColumn("VVTRUECKMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTRUECKMTR);
                this.columnVVTRUECKKG = new global::System.Data.DataColumn("VVTRUECKKG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTRUECKKG);
                this.columnVVTRUECKQM = new global::System.Data.DataColumn("VVTRUECKQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTRUECKQM);
                this.columnVVTANZVP = new global::System.Data.DataColumn("VVTANZVP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTANZVP);
                this.columnVVTLB1 = new global::System.Data.DataColumn("VVTLB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLB1);
                this.columnVVTLB2 = new global::System.Data.DataColumn("VVTLB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLB2);
                this.columnVVTLB3 = new global::System.Data.DataColumn("VVTLB3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLB3);
                this.columnVVTZAHLBED = new global::System.Data.DataColumn("VVTZAHLBED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTZAHLBED);
                // VVTVALUTA and VVTVALDAT are both decimal. Any value stored in them is held as a
                // number, not as text.
                this.columnVVTVALUTA = new global::System.Data.DataColumn("VVTVALUTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVALUTA);
                this.columnVVTVALDAT = new global::System.Data.DataColumn("VVTVALDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVALDAT);
                this.columnVVTEKON = new global::System.Data.DataColumn("VVTEKON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTEKON);
                this.columnVVTLIEFBED = new global::System.Data.DataColumn("VVTLIEFBED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLIEFBED);
                this.columnVVTLANDU = new global::System.Data.DataColumn("VVTLANDU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLANDU);
                this.columnVVTPLZU = new global::System.Data.DataColumn("VVTPLZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPLZU);
                this.columnVVTORTU = new global::System.Data.DataColumn("VVTORTU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTORTU);
                this.columnVVTBZU = new global::System.Data.DataColumn("VVTBZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTBZU);
                this.columnVVTBZBEZU = new global::System.Data.DataColumn("VVTBZBEZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTBZBEZU);
                this.columnVVTCOUNTYU = new global::System.Data.DataColumn("VVTCOUNTYU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTCOUNTYU);
                this.columnVVTCITYU = new global::System.Data.DataColumn("VVTCITYU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTCITYU);
                this.columnVVTVERSART = new global::System.Data.DataColumn("VVTVERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSART);
                this.columnVVTVERPART = new global::System.Data.DataColumn("VVTVERPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERPART);
                this.columnVVTLIEFSCHGRP = new global::System.Data.DataColumn("VVTLIEFSCHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLIEFSCHGRP);
                this.columnVVTSTKPA = new global::System.Data.DataColumn("VVTSTKPA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTSTKPA);
                this.columnVVTSPED = new global::System.Data.DataColumn("VVTSPED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTSPED);
                this.columnVVTPRKZ = new global::System.Data.DataColumn("VVTPRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPRKZ);
                this.columnVVTDRKZ = new global::System.Data.DataColumn("VVTDRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTDRKZ);
                this.columnVVTDRDAT = new global::System.Data.DataColumn("VVTDRDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTDRDAT);
                // VVTAFOLGEV is a decimal column at ordinal 57. Its AllowDBNull rule is set in the
                // constraint block further down.
                this.columnVVTAFOLGEV = new global::System.Data.DataColumn("VVTAFOLGEV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAFOLGEV);
                this.columnVVTVB = new global::System.Data.DataColumn("VVTVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVB);
                this.columnVVTORT = new global::System.Data.DataColumn("VVTORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTORT);
                this.columnVVTBZ = new global::System.Data.DataColumn("VVTBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTBZ);
                this.columnVVTBZBEZ = new global::System.Data.DataColumn("VVTBZBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTBZBEZ);
                this.columnVVTCOUNTY = new global::System.Data.DataColumn("VVTCOUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTCOUNTY);
                this.columnVVTCITY = new global::System.Data.DataColumn("VVTCITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTCITY);
                this.columnVVTREGRP = new global::System.Data.DataColumn("VVTREGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTREGRP);
                this.columnVVTKDVKL = new global::System.Data.DataColumn("VVTKDVKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKDVKL);
                this.columnVVTANAME1 = new global::System.Data.DataColumn("VVTANAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTANAME1);
                this.columnVVTANAME2 = new global::System.Data.DataColumn("VVTANAME2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTANAME2);
                this.columnVVTASTRASSE1 = new global::System.Data.DataColumn("VVTASTRASSE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTASTRASSE1);
                this.columnVVTASTRASSE2 = new global::System.Data.DataColumn("VVTASTRASSE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTASTRASSE2);
                this.columnVVTALAND = new global::System.Data.DataColumn("VVTALAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTALAND);
                this.columnVVTAPLZ = new global::System.Data.DataColumn("VVTAPLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAPLZ);
                this.columnVVTAORT = new global::System.Data.DataColumn("VVTAORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAORT);
                this.columnVVTABZ = new global::System.Data.DataColumn("VVTABZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTABZ);
                this.columnVVTABZBEZ = new global::System.Data.DataColumn("VVTABZBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTABZBEZ);
                this.columnVVTACOUNTY = new global::System.Data.DataColumn("VVTACOUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTACOUNTY);
                this.columnVVTACITY = new global::System.Data.DataColumn("VVTACITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTACITY);
                this.columnVVTKZVVERP = new global::System.Data.DataColumn("VVTKZVVERP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKZVVERP);
                this.columnVVTPRIO = new global::System.Data.DataColumn("VVTPRIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPRIO);
                this.columnVVTKUNDLO = new global::System.Data.DataColumn("VVTKUNDLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKUNDLO);
                this.columnVVTKUNDLB = new global::System.Data.DataColumn("VVTKUNDLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKUNDLB);
                this.columnVVTKUNDLP = new global::System.Data.DataColumn("VVTKUNDLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKUNDLP);
                this.columnVVTKDBEZKZ = new global::System.Data.DataColumn("VVTKDBEZKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKDBEZKZ);
                this.columnVVTREPOS = new global::System.Data.DataColumn("VVTREPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTREPOS);
                this.columnVVTVERS = new global::System.Data.DataColumn("VVTVERS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERS);
                this.columnVVTPARTIE = new global::System.Data.DataColumn("VVTPARTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPARTIE);
                this.columnVVTPARTIEKZ = new global::System.Data.DataColumn("VVTPARTIEKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPARTIEKZ);
                this.columnVVTRESTKZ = new global::System.Data.DataColumn("VVTRESTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTRESTKZ);
                this.columnVVTFORT = new global::System.Data.DataColumn("VVTFORT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFORT);
                this.columnVVTKDAUFTNR = new global::System.Data.DataColumn("VVTKDAUFTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKDAUFTNR);
                // VVTKDAUFDAT is decimal, while the neighbouring VVTKDAUFTNR is a string limited
                // to 20 characters.
                this.columnVVTKDAUFDAT = new global::System.Data.DataColumn("VVTKDAUFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKDAUFDAT);
                this.columnVVTPOSTYP = new global::System.Data.DataColumn("VVTPOSTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPOSTYP);
                this.columnVVTKUNDNR = new global::System.Data.DataColumn("VVTKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKUNDNR);
                this.columnVVTWERK = new global::System.Data.DataColumn("VVTWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTWERK);
                this.columnVVTABT = new global::System.Data.DataColumn("VVTABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTABT);
                this.columnVVTWAKZ = new global::System.Data.DataColumn("VVTWAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTWAKZ);
                this.columnVVTART = new global::System.Data.DataColumn("VVTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTART);
                this.columnVVTVAR = new global::System.Data.DataColumn("VVTVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVAR);
                this.columnVVTFARBE = new global::System.Data.DataColumn("VVTFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFARBE);
                this.columnVVTDESS = new global::System.Data.DataColumn("VVTDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTDESS);
                this.columnVVTCOL = new global::System.Data.DataColumn("VVTCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTCOL);
                this.columnVVTBESCH = new global::System.Data.DataColumn("VVTBESCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTBESCH);
                this.columnVVTGROE = new global::System.Data.DataColumn("VVTGROE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTGROE);
                this.columnVVTAUFM = new global::System.Data.DataColumn("VVTAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAUFM);
                this.columnVVTSETKZ = new global::System.Data.DataColumn("VVTSETKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTSETKZ);
                this.columnVVTLOHNKD = new global::System.Data.DataColumn("VVTLOHNKD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLOHNKD);
                this.columnVVTKOLL = new global::System.Data.DataColumn("VVTKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKOLL);
                this.columnVVTSANZSTK = new global::System.Data.DataColumn("VVTSANZSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTSANZSTK);
                // A run of decimal columns, VVTROHMTR through VVTSOLLTEIL. None of them gets a
                // MaxLength, only AllowDBNull.
                this.columnVVTROHMTR = new global::System.Data.DataColumn("VVTROHMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTROHMTR);
                this.columnVVTBRUTTO = new global::System.Data.DataColumn("VVTBRUTTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTBRUTTO);
                this.columnVVTNETTO = new global::System.Data.DataColumn("VVTNETTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTNETTO);
                this.columnVVTVERDERB = new global::System.Data.DataColumn("VVTVERDERB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERDERB);
                this.columnVVTFOLGEMTR = new global::System.Data.DataColumn("VVTFOLGEMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFOLGEMTR);
                this.columnVVTSOLLTEIL = new global::System.Data.DataColumn("VVTSOLLTEIL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTSOLLTEIL);
                this.columnVVTGEBNR = new global::System.Data.DataColumn("VVTGEBNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTGEBNR);
                this.columnVVTPROGRP = new global::System.Data.DataColumn("VVTPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPROGRP);
                this.columnVVTPLFDAT = new global::System.Data.DataColumn("VVTPLFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPLFDAT);
                this.columnVVTFBENID = new global::System.Data.DataColumn("VVTFBENID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFBENID);
                // VVTFDAT and VVTFZEIT are both decimal. Nothing in this table joins them or
                // checks their values against each other.
                this.columnVVTFDAT = new global::System.Data.DataColumn("VVTFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFDAT);
                this.columnVVTFZEIT = new global::System.Data.DataColumn("VVTFZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFZEIT);
                this.columnVVTVBDAT = new global::System.Data.DataColumn("VVTVBDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVBDAT);
                this.columnVVTLIEFTERM = new global::System.Data.DataColumn("VVTLIEFTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLIEFTERM);
                this.columnVVTEILAUS = new global::System.Data.DataColumn("VVTEILAUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTEILAUS);
                this.columnVVTFRNETTO = new global::System.Data.DataColumn("VVTFRNETTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFRNETTO);
                this.columnVVTHUELTYP = new global::System.Data.DataColumn("VVTHUELTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTHUELTYP);
                this.columnVVTHUELGEW = new global::System.Data.DataColumn("VVTHUELGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTHUELGEW);
                this.columnVVTSPULEN = new global::System.Data.DataColumn("VVTSPULEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTSPULEN);
                this.columnVVTNETKG = new global::System.Data.DataColumn("VVTNETKG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTNETKG);
                this.columnVVTFEUCHTEI = new global::System.Data.DataColumn("VVTFEUCHTEI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFEUCHTEI);
                this.columnVVTFEUCHTES = new global::System.Data.DataColumn("VVTFEUCHTES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFEUCHTES);
                this.columnVVTHGEWABZ = new global::System.Data.DataColumn("VVTHGEWABZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTHGEWABZ);
                this.columnVVTANZPA = new global::System.Data.DataColumn("VVTANZPA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTANZPA);
                this.columnVVTTARA = new global::System.Data.DataColumn("VVTTARA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTTARA);
                this.columnVVTBRTGEW = new global::System.Data.DataColumn("VVTBRTGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTBRTGEW);
                this.columnVVTPACKTYP = new global::System.Data.DataColumn("VVTPACKTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPACKTYP);
                this.columnVVTKREDLIM = new global::System.Data.DataColumn("VVTKREDLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKREDLIM);
                this.columnVVTSWING = new global::System.Data.DataColumn("VVTSWING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTSWING);
                this.columnVVTRAITING = new global::System.Data.DataColumn("VVTRAITING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTRAITING);
                // VVTVERSICH1 to VVTVERSICH5, and VVTVERSICH21 to VVTVERSICH25 further down, are
                // ten separate string columns, each later limited to 2 characters.
                this.columnVVTVERSICH1 = new global::System.Data.DataColumn("VVTVERSICH1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH1);
                this.columnVVTVERSICH2 = new global::System.Data.DataColumn("VVTVERSICH2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH2);
                this.columnVVTVERSICH3 = new global::System.Data.DataColumn("VVTVERSICH3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH3);
                this.columnVVTVERSICH4 = new global::System.Data.DataColumn("VVTVERSICH4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH4);
                this.columnVVTVERSICH5 = new global::System.Data.DataColumn("VVTVERSICH5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH5);
                this.columnVVTVERSICH21 = new global::System.Data.DataColumn("VVTVERSICH21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH21);
                this.columnVVTVERSICH22 = new global::System.Data.DataColumn("VVTVERSICH22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH22);
                this.columnVVTVERSICH23 = new global::System.Data.DataColumn("VVTVERSICH23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH23);
                this.columnVVTVERSICH24 = new global::System.Data.DataColumn("VVTVERSICH24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH24);
                this.columnVVTVERSICH25 = new global::System.Data.DataColumn("VVTVERSICH25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTVERSICH25);
                this.columnVVTKREDBIS = new global::System.Data.DataColumn("VVTKREDBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKREDBIS);
                this.columnVVTKREDVON = new global::System.Data.DataColumn("VVTKREDVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTKREDVON);
                this.columnVVTLUEBKZ = new global::System.Data.DataColumn("VVTLUEBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTLUEBKZ);
                this.columnVVTFKNVS = new global::System.Data.DataColumn("VVTFKNVS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFKNVS);
                this.columnVVTFKSPTD = new global::System.Data.DataColumn("VVTFKSPTD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFKSPTD);
                this.columnVVTFKSPRD = new global::System.Data.DataColumn("VVTFKSPRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFKSPRD);
                this.columnVVTROHGEW = new global::System.Data.DataColumn("VVTROHGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTROHGEW);
                this.columnVVTFERGEW = new global::System.Data.DataColumn("VVTFERGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFERGEW);
                this.columnVVTZUSTAND = new global::System.Data.DataColumn("VVTZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTZUSTAND);
                this.columnVVTARTGRP = new global::System.Data.DataColumn("VVTARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTARTGRP);
                this.columnVVTARTABW = new global::System.Data.DataColumn("VVTARTABW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTARTABW);
                this.columnVVTAPOS = new global::System.Data.DataColumn("VVTAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAPOS);
                this.columnVVTAUFMSL = new global::System.Data.DataColumn("VVTAUFMSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTAUFMSL);
                this.columnVVTZENSUR = new global::System.Data.DataColumn("VVTZENSUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTZENSUR);
                this.columnVVTPOSEXT = new global::System.Data.DataColumn("VVTPOSEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPOSEXT);
                // VVTFILLER1 is the last column created, at ordinal 163. A column added after it
                // keeps every existing ordinal unchanged.
                this.columnVVTFILLER1 = new global::System.Data.DataColumn("VVTFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTFILLER1);
                // The constraint phase runs after all columns exist, because each line reaches a
                // column through its field. While EnforceConstraints is on, a row whose
                // non-nullable column still holds DBNull cannot be added to the table. For
                // example, a row made with NewRow in which VVTMANDANT was never set is rejected
                // with an exception when it is added.
                this.columnVVTMANDANT.AllowDBNull = false;
                // MaxLength 2 means a string of up to 2 characters fits VVTMANDANT. Assigning a
                // 3-character string to this column throws an exception instead of cutting the
                // value short.
                this.columnVVTMANDANT.MaxLength = 2;
                this.columnVVTAUFTYP.AllowDBNull = false;
                this.columnVVTAUFTYP.MaxLength = 1;
                this.columnVVTAUFKRS.AllowDBNull = false;
                this.columnVVTAUFKRS.MaxLength = 2;
                this.columnVVTAUFLFD.AllowDBNull = false;
                // VVTAUFLFD allows up to 6 characters, the longest limit among the first seven
                // string columns, whose limits are 2, 1, 2, 6, 3, 4 and 2.
                this.columnVVTAUFLFD.MaxLength = 6;
                this.columnVVTAUFPOS.AllowDBNull = false;
                this.columnVVTAUFPOS.MaxLength = 3;
                this.columnVVTTEILNR.AllowDBNull = false;
                this.columnVVTTEILNR.MaxLength = 4;
                this.columnVVTLOVON.AllowDBNull = false;
                this.columnVVTLOVON.MaxLength = 2;
                this.columnVVTLOAN.AllowDBNull = false;
                this.columnVVTLOAN.MaxLength = 2;
                // VVTTEILNRAN and VVTABHAENGIG are decimal, so they get only the non-null rule.
                // MaxLength applies only to string columns.
                this.columnVVTTEILNRAN.AllowDBNull = false;
                this.columnVVTABHAENGIG.AllowDBNull = false;
                this.columnVVTLOABH1.AllowDBNull = false;
                this.columnVVTLOABH1.MaxLength = 2;
                this.columnVVTLOABH2.AllowDBNull = false;
                this.columnVVTLOABH2.MaxLength = 2;
                this.columnVVTPRODST.AllowDBNull = false;
                this.columnVVTPRODST.MaxLength = 1;
                this.columnVVTKZINLEXP.AllowDBNull = false;
                this.columnVVTKZINLEXP.MaxLength = 1;
                this.columnVVTLAND.AllowDBNull = false;
                this.columnVVTLAND.MaxLength = 3;
                this.columnVVTPLZ.AllowDBNull = false;
                // VVTPLZ allows up to 12 characters. The same limit is set for VVTPLZU and VVTAPLZ
                // further down.
                this.columnVVTPLZ.MaxLength = 12;
                this.columnVVTKUNDNRL.AllowDBNull = false;
                this.columnVVTKUNDNRL.MaxLength = 8;
                this.columnVVTADRSLL.AllowDBNull = false;
                this.columnVVTADRSLL.MaxLength = 8;
                this.columnVVTLIEFSCH.AllowDBNull = false;
                this.columnVVTLIEFSCH.MaxLength = 8;
                this.columnVVTLIEFSCHPOS.AllowDBNull = false;
                this.columnVVTLIEFSCHPOS.MaxLength = 3;
                this.columnVVTKUNDNRR.AllowDBNull = false;
                this.columnVVTKUNDNRR.MaxLength = 8;
                this.columnVVTADRSLR.AllowDBNull = false;
                this.columnVVTADRSLR.MaxLength = 8;
                this.columnVVTRENR.AllowDBNull = false;
                this.columnVVTRENR.MaxLength = 8;
                this.columnVVTPFRENR.AllowDBNull = false;
                this.columnVVTPFRENR.MaxLength = 8;
                this.columnVVTME.AllowDBNull = false;
                this.columnVVTME.MaxLength = 3;
                // The decimal quantity columns VVTANZSTK and VVTMTR must not be DBNull. Their
                // string neighbours VVTKG and VVTQM get a 10-character limit.
                this.columnVVTANZSTK.AllowDBNull = false;
                this.columnVVTMTR.AllowDBNull = false;
                this.columnVVTKG.AllowDBNull = false;
                this.columnVVTKG.MaxLength = 10;
                this.columnVVTQM.AllowDBNull = false;
                this.columnVVTQM.MaxLength = 10;
                this.columnVVTRUECKANZSTK.AllowDBNull = false;
                this.columnVVTRUECKMTR.AllowDBNull = false;
                this.columnVVTRUECKKG.AllowDBNull = false;
                this.columnVVTRUECKKG.MaxLength = 10;
                this.columnVVTRUECKQM.AllowDBNull = false;
                this.columnVVTRUECKQM.MaxLength = 10;
                this.columnVVTANZVP.AllowDBNull = false;
                this.columnVVTLB1.AllowDBNull = false;
                this.columnVVTLB1.MaxLength = 2;
                this.columnVVTLB2.AllowDBNull = false;
                this.columnVVTLB2.MaxLength = 2;
                this.columnVVTLB3.AllowDBNull = false;
                this.columnVVTLB3.MaxLength = 2;
                this.columnVVTZAHLBED.AllowDBNull = false;
                this.columnVVTZAHLBED.MaxLength = 3;
                this.columnVVTVALUTA.AllowDBNull = false;
                this.columnVVTVALDAT.AllowDBNull = false;
                this.columnVVTEKON.AllowDBNull = false;
                this.columnVVTEKON.MaxLength = 8;
                this.columnVVTLIEFBED.AllowDBNull = false;
                this.columnVVTLIEFBED.MaxLength = 3;
                this.columnVVTLANDU.AllowDBNull = false;
                this.columnVVTLANDU.MaxLength = 3;
                this.columnVVTPLZU.AllowDBNull = false;
                this.columnVVTPLZU.MaxLength = 12;
                this.columnVVTORTU.AllowDBNull = false;
                // VVTORTU allows 40 characters, the same width as VVTORT, VVTAORT and the VVTANAME
                // and VVTASTRASSE columns below.
                this.columnVVTORTU.MaxLength = 40;
                this.columnVVTBZU.AllowDBNull = false;
                this.columnVVTBZU.MaxLength = 2;
                this.columnVVTBZBEZU.AllowDBNull = false;
                this.columnVVTBZBEZU.MaxLength = 13;
                this.columnVVTCOUNTYU.AllowDBNull = false;
                this.columnVVTCOUNTYU.MaxLength = 4;
                this.columnVVTCITYU.AllowDBNull = false;
                this.columnVVTCITYU.MaxLength = 4;
                this.columnVVTVERSART.AllowDBNull = false;
                this.columnVVTVERSART.MaxLength = 3;
                this.columnVVTVERPART.AllowDBNull = false;
                this.columnVVTVERPART.MaxLength = 3;
                this.columnVVTLIEFSCHGRP.AllowDBNull = false;
                this.columnVVTLIEFSCHGRP.MaxLength = 1;
                this.columnVVTSTKPA.AllowDBNull = false;
                this.columnVVTSPED.AllowDBNull = false;
                this.columnVVTSPED.MaxLength = 3;
                this.columnVVTPRKZ.AllowDBNull = false;
                this.columnVVTPRKZ.MaxLength = 2;
                this.columnVVTDRKZ.AllowDBNull = false;
                this.columnVVTDRKZ.MaxLength = 1;
                this.columnVVTDRDAT.AllowDBNull = false;
                this.columnVVTAFOLGEV.AllowDBNull = false;
                this.columnVVTVB.AllowDBNull = false;
                this.columnVVTVB.MaxLength = 3;
                this.columnVVTORT.AllowDBNull = false;
                this.columnVVTORT.MaxLength = 40;
                this.columnVVTBZ.AllowDBNull = false;
                this.columnVVTBZ.MaxLength = 2;
                this.columnVVTBZBEZ.AllowDBNull = false;
                this.columnVVTBZBEZ.MaxLength = 13;
                this.columnVVTCOUNTY.AllowDBNull = false;
                this.columnVVTCOUNTY.MaxLength = 4;
                this.columnVVTCITY.AllowDBNull = false;
                this.columnVVTCITY.MaxLength = 4;
                this.columnVVTREGRP.AllowDBNull = false;
                this.columnVVTREGRP.MaxLength = 1;
                this.columnVVTKDVKL.AllowDBNull = false;
                this.columnVVTKDVKL.MaxLength = 3;
                this.columnVVTANAME1.AllowDBNull = false;
                this.columnVVTANAME1.MaxLength = 40;
                this.columnVVTANAME2.AllowDBNull = false;
                this.columnVVTANAME2.MaxLength = 40;
                this.columnVVTASTRASSE1.AllowDBNull = false;
                this.columnVVTASTRASSE1.MaxLength = 40;
                this.columnVVTASTRASSE2.AllowDBNull = false;
                this.columnVVTASTRASSE2.MaxLength = 40;
                this.columnVVTALAND.AllowDBNull = false;
                this.columnVVTALAND.MaxLength = 3;
                this.columnVVTAPLZ.AllowDBNull = false;
                this.columnVVTAPLZ.MaxLength = 12;
                this.columnVVTAORT.AllowDBNull = false;
                this.columnVVTAORT.MaxLength = 40;
                this.columnVVTABZ.AllowDBNull = false;
                this.columnVVTABZ.MaxLength = 2;
                this.columnVVTABZBEZ.AllowDBNull = false;
                this.columnVVTABZBEZ.MaxLength = 13;
                this.columnVVTACOUNTY.AllowDBNull = false;
                this.columnVVTACOUNTY.MaxLength = 4;
                this.columnVVTACITY.AllowDBNull = false;
                this.columnVVTACITY.MaxLength = 4;
                this.columnVVTKZVVERP.AllowDBNull = false;
                this.columnVVTKZVVERP.MaxLength = 1;
                this.columnVVTPRIO.AllowDBNull = false;
                this.columnVVTPRIO.MaxLength = 1;
                this.columnVVTKUNDLO.AllowDBNull = false;
                this.columnVVTKUNDLO.MaxLength = 2;
                this.columnVVTKUNDLB.AllowDBNull = false;
                this.columnVVTKUNDLB.MaxLength = 2;
                this.columnVVTKUNDLP.AllowDBNull = false;
                this.columnVVTKUNDLP.MaxLength = 8;
                this.columnVVTKDBEZKZ.AllowDBNull = false;
                this.columnVVTKDBEZKZ.MaxLength = 1;
                this.columnVVTREPOS.AllowDBNull = false;
                this.columnVVTREPOS.MaxLength = 3;
                this.columnVVTVERS.AllowDBNull = false;
                this.columnVVTVERS.MaxLength = 1;
                this.columnVVTPARTIE.AllowDBNull = false;
                this.columnVVTPARTIE.MaxLength = 7;
                this.columnVVTPARTIEKZ.AllowDBNull = false;
                this.columnVVTPARTIEKZ.MaxLength = 1;
                this.columnVVTRESTKZ.AllowDBNull = false;
                this.columnVVTRESTKZ.MaxLength = 1;
                this.columnVVTFORT.AllowDBNull = false;
                this.columnVVTKDAUFTNR.AllowDBNull = false;
                // VVTKDAUFTNR allows 20 characters, one of the wider string limits in this table.
                this.columnVVTKDAUFTNR.MaxLength = 20;
                this.columnVVTKDAUFDAT.AllowDBNull = false;
                this.columnVVTPOSTYP.AllowDBNull = false;
                this.columnVVTPOSTYP.MaxLength = 3;
                this.columnVVTKUNDNR.AllowDBNull = false;
                this.columnVVTKUNDNR.MaxLength = 8;
                this.columnVVTWERK.AllowDBNull = false;
                this.columnVVTWERK.MaxLength = 3;
                this.columnVVTABT.AllowDBNull = false;
                this.columnVVTABT.MaxLength = 3;
                this.columnVVTWAKZ.AllowDBNull = false;
                this.columnVVTWAKZ.MaxLength = 1;
                this.columnVVTART.AllowDBNull = false;
                // VVTART allows 24 characters, the widest limit in this table apart from the
                // 40-character and 30-character columns.
                this.columnVVTART.MaxLength = 24;
                this.columnVVTVAR.AllowDBNull = false;
                this.columnVVTVAR.MaxLength = 3;
                this.columnVVTFARBE.AllowDBNull = false;
                this.columnVVTFARBE.MaxLength = 10;
                this.columnVVTDESS.AllowDBNull = false;
                this.columnVVTDESS.MaxLength = 10;
                this.columnVVTCOL.AllowDBNull = false;
                this.columnVVTCOL.MaxLength = 10;
                this.columnVVTBESCH.AllowDBNull = false;
                this.columnVVTBESCH.MaxLength = 10;
                this.columnVVTGROE.AllowDBNull = false;
                this.columnVVTGROE.MaxLength = 7;
                this.columnVVTAUFM.AllowDBNull = false;
                this.columnVVTAUFM.MaxLength = 2;
                this.columnVVTSETKZ.AllowDBNull = false;
                this.columnVVTSETKZ.MaxLength = 1;
                this.columnVVTLOHNKD.AllowDBNull = false;
                this.columnVVTLOHNKD.MaxLength = 8;
                this.columnVVTKOLL.AllowDBNull = false;
                this.columnVVTKOLL.MaxLength = 5;
                // A block of decimal columns that all get only the non-null rule. Any row added to
                // the table needs a value in each of them.
                this.columnVVTSANZSTK.AllowDBNull = false;
                this.columnVVTROHMTR.AllowDBNull = false;
                this.columnVVTBRUTTO.AllowDBNull = false;
                this.columnVVTNETTO.AllowDBNull = false;
                this.columnVVTVERDERB.AllowDBNull = false;
                this.columnVVTFOLGEMTR.AllowDBNull = false;
                this.columnVVTSOLLTEIL.AllowDBNull = false;
                this.columnVVTGEBNR.AllowDBNull = false;
                this.columnVVTGEBNR.MaxLength = 8;
                this.columnVVTPROGRP.AllowDBNull = false;
                this.columnVVTPROGRP.MaxLength = 3;
                this.columnVVTPLFDAT.AllowDBNull = false;
                this.columnVVTFBENID.AllowDBNull = false;
                this.columnVVTFBENID.MaxLength = 8;
                this.columnVVTFDAT.AllowDBNull = false;
                this.columnVVTFZEIT.AllowDBNull = false;
                this.columnVVTVBDAT.AllowDBNull = false;
                this.columnVVTLIEFTERM.AllowDBNull = false;
                this.columnVVTEILAUS.AllowDBNull = false;
                this.columnVVTEILAUS.MaxLength = 1;
                this.columnVVTFRNETTO.AllowDBNull = false;
                this.columnVVTHUELTYP.AllowDBNull = false;
                // VVTHUELTYP is limited to 6 characters, while the decimal VVTHUELGEW and
                // VVTSPULEN get only the non-null rule.
                this.columnVVTHUELTYP.MaxLength = 6;
                this.columnVVTHUELGEW.AllowDBNull = false;
                this.columnVVTSPULEN.AllowDBNull = false;
                this.columnVVTNETKG.AllowDBNull = false;
                this.columnVVTNETKG.MaxLength = 10;
                this.columnVVTFEUCHTEI.AllowDBNull = false;
                this.columnVVTFEUCHTES.AllowDBNull = false;
                this.columnVVTHGEWABZ.AllowDBNull = false;
                this.columnVVTHGEWABZ.MaxLength = 1;
                this.columnVVTANZPA.AllowDBNull = false;
                this.columnVVTTARA.AllowDBNull = false;
                this.columnVVTBRTGEW.AllowDBNull = false;
                this.columnVVTPACKTYP.AllowDBNull = false;
                this.columnVVTPACKTYP.MaxLength = 4;
                this.columnVVTKREDLIM.AllowDBNull = false;
                this.columnVVTKREDLIM.MaxLength = 10;
                this.columnVVTSWING.AllowDBNull = false;
                this.columnVVTSWING.MaxLength = 10;
                this.columnVVTRAITING.AllowDBNull = false;
                this.columnVVTRAITING.MaxLength = 3;
                // Each of the ten VVTVERSICH columns gets the same pair of rules: not null and at
                // most 2 characters.
                this.columnVVTVERSICH1.AllowDBNull = false;
                this.columnVVTVERSICH1.MaxLength = 2;
                this.columnVVTVERSICH2.AllowDBNull = false;
                this.columnVVTVERSICH2.MaxLength = 2;
                this.columnVVTVERSICH3.AllowDBNull = false;
                this.columnVVTVERSICH3.MaxLength = 2;
                this.columnVVTVERSICH4.AllowDBNull = false;
                this.columnVVTVERSICH4.MaxLength = 2;
                this.columnVVTVERSICH5.AllowDBNull = false;
                this.columnVVTVERSICH5.MaxLength = 2;
                this.columnVVTVERSICH21.AllowDBNull = false;
                this.columnVVTVERSICH21.MaxLength = 2;
                this.columnVVTVERSICH22.AllowDBNull = false;
                this.columnVVTVERSICH22.MaxLength = 2;
                this.columnVVTVERSICH23.AllowDBNull = false;
                this.columnVVTVERSICH23.MaxLength = 2;
                this.columnVVTVERSICH24.AllowDBNull = false;
                this.columnVVTVERSICH24.MaxLength = 2;
                this.columnVVTVERSICH25.AllowDBNull = false;
                this.columnVVTVERSICH25.MaxLength = 2;
                this.columnVVTKREDBIS.AllowDBNull = false;
                this.columnVVTKREDVON.AllowDBNull = false;
                this.columnVVTLUEBKZ.AllowDBNull = false;
                this.columnVVTLUEBKZ.MaxLength = 1;
                this.columnVVTFKNVS.AllowDBNull = false;
                this.columnVVTFKNVS.MaxLength = 1;
                this.columnVVTFKSPTD.AllowDBNull = false;
                this.columnVVTFKSPRD.AllowDBNull = false;
                this.columnVVTROHGEW.AllowDBNull = false;
                this.columnVVTFERGEW.AllowDBNull = false;
                // VVTZUSTAND allows 4 characters, and VVTARTGRP, set next, allows 3.
                this.columnVVTZUSTAND.AllowDBNull = false;
                this.columnVVTZUSTAND.MaxLength = 4;
                this.columnVVTARTGRP.AllowDBNull = false;
                this.columnVVTARTGRP.MaxLength = 3;
                this.columnVVTARTABW.AllowDBNull = false;
                this.columnVVTARTABW.MaxLength = 1;
                this.columnVVTAPOS.AllowDBNull = false;
                this.columnVVTAPOS.MaxLength = 4;
                this.columnVVTAUFMSL.AllowDBNull = false;
                this.columnVVTAUFMSL.MaxLength = 2;
                this.columnVVTZENSUR.AllowDBNull = false;
                this.columnVVTZENSUR.MaxLength = 2;
                this.columnVVTPOSEXT.AllowDBNull = false;
                this.columnVVTPOSEXT.MaxLength = 6;
                // VVTFILLER1 gets the last rules: it must not be null and may hold at most 30
                // characters. With this line the table's constraint setup is complete, so every
                // column named in this block must be given a value before a row is added.
                this.columnVVTFILLER1.AllowDBNull = false;
                this.columnVVTFILLER1.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591
