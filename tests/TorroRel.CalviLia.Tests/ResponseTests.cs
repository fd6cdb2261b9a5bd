/*
 * These tests use Wire.ReadBack, which wraps the body in a root named after the contract type and
 * in the Services namespace, then reads it, writes it and reads it again. Every assertion
 * therefore covers both the read and the write of the same response. Other tests check three
 * things: that PropertyChanged is raised once per real change, that elements in a service response
 * appear again after a read and a write, and that a root in another namespace is refused.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace TorroRel.CalviLia.Tests {
    public class ResponseTests {
        [Fact]
        public void Dashboard() {
            // Body elements are listed in ordinal name order, the order DataContractSerializer
            // uses for members that have no explicit Order. Uppercase sorts before lowercase, so
            // mVoucherCount comes before memoryTotal.
            var dashboard = Wire.ReadBack<DashboardOutput>(
                "<archiveCount>3</archiveCount><caseTotal>12.5</caseTotal><creditRemainder>750</creditRemainder>" +
                "<inboxCount>12</inboxCount><mVoucherCount>2</mVoucherCount><memoryTotal>1.25</memoryTotal>" +
                "<tarifeTuruList><TarifeTuru/><TarifeTuru/></tarifeTuruList>");
            Assert.Equal(3, dashboard.archiveCount);
            Assert.Equal(12.5m, dashboard.caseTotal);
            Assert.Equal(750, dashboard.creditRemainder);
            Assert.Equal(12, dashboard.inboxCount);
            Assert.Equal(2, dashboard.mVoucherCount);
            Assert.Equal(1.25m, dashboard.memoryTotal);
            // Two empty TarifeTuru items still give an array of length 2.
            Assert.Equal(2, dashboard.tarifeTuruList.Length);
        }

        [Fact]
        public void Login() {
            // The text true is read as an xs:boolean.
            var login = Wire.ReadBack<LoginOutput>(
                "<Adi>Ayse</Adi><AktifPasif>true</AktifPasif><CustomerId>42</CustomerId>" +
                "<Token>abc123</Token><VknTckn>1234567890</VknTckn><eFaturaGb>urn:mail:gb@firma</eFaturaGb>");
            Assert.Equal("Ayse", login.Adi);
            Assert.True(login.AktifPasif);
            Assert.Equal(42, login.CustomerId);
            Assert.Equal("abc123", login.Token);
            Assert.Equal("1234567890", login.VknTckn);
            Assert.Equal("urn:mail:gb@firma", login.eFaturaGb);
        }

        [Fact]
        public void PrefixCodes() {
            var prefixes = Wire.ReadBack<PrefixCodeResponse>(
                "<Prefix xmlns:a=\"http://schemas.microsoft.com/2003/10/Serialization/Arrays\">" +
                "<a:string>ABC</a:string><a:string>XYZ</a:string></Prefix>");
            Assert.Equal(new[] { "ABC", "XYZ" }, prefixes.Prefix);
        }

        [Fact]
        public void Stocks() {
            // The outer Stock is the member and the inner Stock elements are its items. An empty
            // child element still gives a non-null object.
            Assert.Equal(2, Wire.ReadBack<StockResponse>("<Stock><Stock/><Stock/></Stock>").Stock.Length);
            Assert.NotNull(Wire.ReadBack<StockOut>("<stock/>").stock);
        }

        [Fact]
        public void XsltViews() {
            // The escaped markup is read as plain string text and comes back unescaped.
            Assert.Equal("<html/>", Wire.ReadBack<XsltOut>("<HtmlContent>&lt;html/&gt;</HtmlContent>").HtmlContent);
            Assert.Equal(2, Wire.ReadBack<XsltListOut>("<xsltList><XsltList/><XsltList/></xsltList>").xsltList.Length);
            var content = Wire.ReadBack<XsltContentOut>(
                "<ServiceType>eIrsaliye</ServiceType><XsltCode>IRS-1</XsltCode>" +
                "<XsltManuelContent>PHhzbC8+</XsltManuelContent><XsltTemplate/>");
            // The enum value is matched by its member name.
            Assert.Equal(hizmetTuru.eIrsaliye, content.ServiceType);
            Assert.Equal("IRS-1", content.XsltCode);
            Assert.Equal("<xsl/>", Encoding.UTF8.GetString(content.XsltManuelContent));
            Assert.NotNull(content.XsltTemplate);
        }

        [Fact]
        public void DespatchToInvoiceConversion() {
            var conversion = Wire.ReadBack<ConvertDespachsToInvoiceOut>("<InvoiceXml>&lt;Invoice/&gt;</InvoiceXml>");
            Assert.Equal("<Invoice/>", conversion.InvoiceXml);
        }

        [Fact]
        public void GibUserEnvelope() {
            var envelope = Wire.ReadBack<CustomerGibUserEnvelopeModel>(
                "<envelope_type>SENDERENVELOPE</envelope_type><gib_result>1300</gib_result>" +
                "<record_id>R-7</record_id><service_name>EFATURA</service_name>");
            Assert.Equal("SENDERENVELOPE", envelope.envelope_type);
            Assert.Equal("1300", envelope.gib_result);
            Assert.Equal("R-7", envelope.record_id);
            Assert.Equal("EFATURA", envelope.service_name);
        }

        [Fact]
        public void CurrentAccount() {
            Assert.NotNull(Wire.ReadBack<CariOut>("<Cari/>").Cari);
        }

        [Fact]
        public void PropertyChangedIsRaisedOnceForAChange() {
            // Each of the two properties is assigned the same value twice. Only the first
            // assignment of each may raise PropertyChanged.
            var login = new LoginOutput();
            var raised = new List<string>();
            login.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            var token = "abc123";
            login.CustomerId = 42;
            login.CustomerId = 42;
            login.Token = token;
            login.Token = token;
            // The expected list fixes both the count and the order: one name for each property, in
            // the order of assignment.
            Assert.Equal(new[] { "CustomerId", "Token" }, raised);
        }

        [Fact]
        public void UnknownElementsAreWrittenBack() {
            // ErrorMessage and the nested StockCode must appear in the output of Write. The test
            // holds whether these are data members or are kept some other way during the read.
            var xml = "<StockResponse xmlns=\"" + Wire.Services + "\"><ErrorMessage>none</ErrorMessage>" +
                "<Stock><Stock><StockCode>S-1</StockCode></Stock></Stock></StockResponse>";
            var root = XDocument.Parse(Wire.Write(Wire.Read<StockResponse>(xml))).Root;
            XNamespace ns = Wire.Services;
            Assert.Equal("none", root.Element(ns + "ErrorMessage").Value);
            Assert.Equal("S-1", root.Element(ns + "Stock").Element(ns + "Stock").Element(ns + "StockCode").Value);
        }

        [Fact]
        public void AnotherContractNamespaceIsRefused() {
            // ReadObject throws SerializationException when the root element's name or namespace
            // does not match the contract's.
            Assert.Throws<SerializationException>(() =>
                Wire.Read<DashboardOutput>("<DashboardOutput xmlns=\"http://schemas.datacontract.org/2004/07/Other\"/>"));
        }
    }
}
