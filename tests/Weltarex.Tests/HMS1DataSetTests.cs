/*
 * Checks the generated typed dataset HMS1DataSet. It verifies that the dataset holds its expected
 * number of tables, that every typed table property points into Tables, that typed row accessors
 * throw on DBNull, and that a filled set survives XmlSerializer and BinaryFormatter in both
 * remoting formats. SetWithRows and AssertRows share one set of fixture values, so every round
 * trip is checked against identical data.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Weltarex.App_Data;
using Xunit;

namespace Weltarex.Tests
{
    public class HMS1DataSetTests
    {
        /// <summary>
        /// GroupDescription and UserCode are left unset on purpose so they stay DBNull for the
        /// null-guard assertions.
        /// </summary>
        static HMS1DataSet SetWithRows()
        {
            var ds = new HMS1DataSet();
            // NewRow on a typed table builds the typed row class, which is why this cast succeeds.
            var group = (HMS1DataSet.tblGroupRow)ds.tblGroup.NewRow();
            group.GroupId = 1;
            group.GroupName = "Tablets";
            group.CreatedDate = new DateTime(2026, 12, 14);
            ds.tblGroup.Rows.Add(group);
            var login = (HMS1DataSet.SPLoginRow)ds.SPLogin.NewRow();
            login.UserID = 7;
            login.UserName = "admin";
            ds.SPLogin.Rows.Add(login);
            return ds;
        }

        static void AssertRows(HMS1DataSet ds)
        {
            var group = Assert.IsType<HMS1DataSet.tblGroupRow>(Assert.Single(ds.tblGroup.Rows.Cast<DataRow>()));
            // GroupId was assigned the int 1, but the column is decimal, so it reads back as 1m.
            Assert.Equal(1m, group.GroupId);
            Assert.Equal("Tablets", group.GroupName);
            Assert.Equal(new DateTime(2026, 12, 14), group.CreatedDate);
            Assert.True(group.IsGroupDescriptionNull());
            var login = Assert.IsType<HMS1DataSet.SPLoginRow>(Assert.Single(ds.SPLogin.Rows.Cast<DataRow>()));
            Assert.Equal("admin", login.UserName);
        }

        [Fact]
        public void NewSetHoldsAllTablesUnderTheirProperties()
        {
            var ds = new HMS1DataSet();

            Assert.Equal("HMS1DataSet", ds.DataSetName);
            Assert.Equal(95, ds.Tables.Count);
            // Properties typed as plain DataTable are skipped so that only generated typed tables
            // are checked.
            foreach (var property in typeof(HMS1DataSet).GetProperties())
                if (typeof(DataTable).IsAssignableFrom(property.PropertyType) && property.PropertyType != typeof(DataTable))
                    Assert.Contains((DataTable)property.GetValue(ds), ds.Tables.Cast<DataTable>());
            // The table named "SQL Error" has a space in its name, so its property is exposed as
            // SQL_Error.
            Assert.Same(ds.Tables["SQL Error"], ds.SQL_Error);
            Assert.Equal(typeof(decimal), ds.tblGroup.GroupIdColumn.DataType);
        }

        [Fact]
        public void TypedRowsTakeValuesAndGuardNulls()
        {
            var ds = SetWithRows();
            var group = (HMS1DataSet.tblGroupRow)ds.tblGroup.Rows[0];
            var login = (HMS1DataSet.SPLoginRow)ds.SPLogin.Rows[0];

            AssertRows(ds);
            // Reading an unset typed column throws and never returns null, so callers must test
            // Is...Null first.
            Assert.Throws<StrongTypingException>(() => group.GroupDescription);
            group.GroupDescription = "Solid doses";
            Assert.False(group.IsGroupDescriptionNull());
            Assert.Equal("Solid doses", group.GroupDescription);
            group.SetCreatedDateNull();
            Assert.True(group.IsCreatedDateNull());
            Assert.Throws<StrongTypingException>(() => group.CreatedDate);
            Assert.True(login.IsUserCodeNull());
            Assert.Throws<StrongTypingException>(() => login.UserCode);
        }

        [Fact]
        public void SetComesBackThroughXmlSerializer()
        {
            var serializer = new XmlSerializer(typeof(HMS1DataSet));
            var text = new StringWriter();

            serializer.Serialize(text, SetWithRows());
            var back = Assert.IsType<HMS1DataSet>(serializer.Deserialize(new StringReader(text.ToString())));

            Assert.Equal(95, back.Tables.Count);
            AssertRows(back);
        }

        [Theory]
        [InlineData(SerializationFormat.Xml)]
        [InlineData(SerializationFormat.Binary)]
        public void SetComesBackThroughBinaryFormatter(SerializationFormat format)
        {
            var ds = SetWithRows();
            // RemotingFormat decides whether BinaryFormatter writes the set as XML or binary, and
            // both must restore typed rows.
            ds.RemotingFormat = format;
            var stream = new MemoryStream();

            new BinaryFormatter().Serialize(stream, ds);
            // The stream must be rewound before it is read, or Deserialize starts at the end.
            stream.Position = 0;
            var back = Assert.IsType<HMS1DataSet>(new BinaryFormatter().Deserialize(stream));

            Assert.Equal(95, back.Tables.Count);
            AssertRows(back);
        }

        [Fact]
        public void RemovingATableRebindsTheTypedProperties()
        {
            var ds = new HMS1DataSet();

            // Removing a table makes its property return null while the other typed properties
            // stay bound, and the count drops by one.
            ds.Tables.Remove(ds.tblGroup);

            Assert.Null(ds.tblGroup);
            Assert.NotNull(ds.tblItem);
            Assert.Equal(94, ds.Tables.Count);
        }
    }
}
