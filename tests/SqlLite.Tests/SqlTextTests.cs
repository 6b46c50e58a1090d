/*
 * Checks SQL formatting and string extraction, both through the toolbar buttons of a shown main
 * window and by calling Common.FormatSql and Common.ExtractString directly. The expected texts fix
 * the layout: keywords uppercased, one select column per indented line, AND and OR starting
 * indented lines, CRLF line ends.
 */
using Xunit;

namespace SqlLite.Tests
{
    public class SqlTextTests
    {
        [Fact]
        public void FormatButtonLaysOutTheActiveTab()
        {
            using (MainWindow main = new MainWindow())
            {
                main.ActiveTab.SetText("select a.id,b.name from emp a inner join dept b on a.dept = b.id where a.name = 'x' and b.id > 1 or b.id is null");
                main.Click("Sql整形(F2)");

                Assert.Equal("SELECT\r\n    a.id,\r\n    b.name\r\nFROM emp a\r\nINNER JOIN dept b ON a.dept = b.id\r\n"
                    + "WHERE a.name = 'x'\r\n    AND b.id > 1\r\n    OR b.id IS NULL", main.ActiveTab.GetText());
                Assert.Equal("Sql整形完成しました。", main.Status);
            }
        }

        [Fact]
        public void ExtractButtonKeepsTheSqlOfEachLine()
        {
            using (MainWindow main = new MainWindow())
            {
                // The blank input line does not reappear between the two extracted lines, and the
                // result ends with an extra empty line.
                main.ActiveTab.SetText("sql.Append(\"SELECT * \");\r\n\r\nsql.Append(\"FROM emp\");\r\nno literal\r\n");
                main.Click("Sql抽出");

                Assert.Equal("SELECT * \r\nFROM emp\r\n\r\n", main.ActiveTab.GetText());
                Assert.Equal("Sqlを抽出しました。", main.Status);
            }
        }

        [Fact]
        public void FormatKeepsLiteralsNamesAndCommentsAsWritten()
        {
            Assert.Equal("SELECT\r\n    'from a or b',\r\n    -- select from\r\n    [order] /* where And */\r\nFROM \"group\"",
                Common.FormatSql("select 'from a or b', -- select from\n[order] /* where And */ from \"group\"", true, 4));
            // The doubled quote stays inside the literal, so its comma and from start no new line;
            // the last argument sets the indent, here 2 spaces.
            Assert.Equal("SELECT\r\n  'it''s, from'\r\nFROM t", Common.FormatSql("select 'it''s, from' from t", true, 2));
        }

        [Fact]
        public void FormatLeavesBracketsAndBetweenOnTheirLine()
        {
            // Nothing inside the brackets is broken up, and the AND of BETWEEN 1 AND 5 stays on
            // its line.
            Assert.Equal("SELECT\r\n    a\r\nFROM t\r\nWHERE a IN (SELECT b FROM u WHERE c = 1 AND d = 2)\r\n    AND e BETWEEN 1 AND 5",
                Common.FormatSql("select a from t where a in (select b from u where c = 1 and d = 2) and e between 1 and 5", true, 4));
        }

        [Fact]
        public void FormatTakesEmptyAndUnclosedText()
        {
            Assert.Equal("", Common.FormatSql("", true, 4));
            // The run of spaces and the line break each become one space, and the unclosed quote
            // is left as is.
            Assert.Equal("not sql 'open", Common.FormatSql("not  sql\n'open", false, 4));
        }

        [Fact]
        public void ExtractStringNeedsTwoDelimiters()
        {
            // One quote gives an empty result; with more, the text runs from the first quote to
            // the last, keeping the inner one.
            Assert.Equal("", Common.ExtractString("say \"hello", "\""));
            Assert.Equal("a \" b", Common.ExtractString("x(\"a \" b\");", "\""));
        }
    }
}
