/*
 * Renders a fixed, bilingual English and Arabic point-of-sale VAT receipt as one HTML block and
 * writes it straight to the response, with no server-side data. All amounts, names and items are
 * Vue-style bindings such as {{list.date}}, v-for and v-bind, which the browser fills in from
 * client-side state named headerFooters, list, employeeName and the calulate* values. ExecuteAsync
 * writes the markup in consecutive literal chunks between one pair of BeginContext and EndContext
 * calls. The Razor-injected helper properties are filled in by the Razor runtime before the page
 * runs. CS1591, the warning for public members without XML documentation comments, is suppressed
 * for the whole file.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_EmployeeRegistration_PrintPos), @"mvc.1.0.view", @"/Views/EmployeeRegistration/PrintPos.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 1 "/Views/_ViewImports.cshtml"
using Evvanix.Api;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The SHA1 checksum records which version of /Views/EmployeeRegistration/PrintPos.cshtml this
    /// class matches, so Razor can tell whether the compiled page still agrees with the source
    /// file.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"74fa3b4f15ea948f5c375c686098c10cdd148bb6", @"/Views/EmployeeRegistration/PrintPos.cshtml")]
    public class Views_EmployeeRegistration_PrintPos : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// CS1998 is disabled around this method because it is async but never awaits, since every
        /// write is synchronous. It produces the page by appending string literals in order to the
        /// page's output.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // BeginContext takes the offset, the length and a literal flag for text in the .cshtml
            // source, so this pair marks the 2-character line break at offset 121 for Razor
            // instrumentation.
            BeginContext(121, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            // The receipt markup spans 10228 characters starting at offset 130 of the source. It
            // is written as several WriteLiteral calls whose boundaries fall mid-word, such as
            // "fon" followed by "t-weight". The output is simply their concatenation, so the
            // chunks must stay in this order, and an edit must respect where a word or attribute
            // is split.
            BeginContext(130, 10228, true);
            // The outer div has the hidden attribute and z-index -9999, so the receipt does not
            // show where it sits in the page. Client-side code must find it by the id
            // purchaseInvoice to use it. The QR code comes from a vue-qrcode component bound to
            // qrValue and correctionLevel.
            WriteLiteral("\r\n<div hidden id=\'purchaseInvoice\' style=\"width:400px;z-index:-9999\">\r\n    <!--INFORMATION-->\r\n    <div style=\"width:400px;margin-left:20px;\">\r\n        <div class=\" text-center mb-4\" style=\"width:100%;\">\r\n            <img src=\"noblepos-retail.png\" style=\"width:100%; max-width:300px;\">\r\n        </div>\r\n        <div class=\"text-center\" style=\"width:100%;\">\r\n            <vue-qrcode v-bind:value=\"qrValue\" v-bind:errorCorrectionLevel=\"correctionLevel\" />\r\n        </div>\r\n        <div style=\"width:100%;\">\r\n            <div class=\"text-center\">\r\n                <span style=\"font-size:30px;font-weight:bold;color:black;\">{{headerFooters.company.nameEnglish}} {{headerFooters.company.nameArabic}}</span><br />\r\n                <span style=\"font-size:18px;font-weight:bold;color:black;\">{{headerFooters.company.categoryEnglish}} {{headerFooters.company.categoryArabic}}</span><br />\r\n                <p style=\"border:1px solid; width:350px;font-weight:bold;color:black;\" class=\"ml-auto mr-auto mt-4 mb-4\">\r\n                    VAT No. {{headerFooters.company.vatRegistrationNo}} الرقم ");
            // This chunk is a verbatim string, so quotes are doubled and its line breaks are the
            // source file's own newlines. The first words complete the Arabic VAT-number label
            // that the previous chunk left unfinished.
            WriteLiteral(@"الضريبي <br />
                    <span style=""font-size:18px;color:black;"">{{headerFooters.company.companyNameArabic}}</span><br />
                    <span style=""font-size:17px;color:black;"">{{headerFooters.company.companyNameEnglish}}</span>
                </p>
                <span style=""font-size:15px;color:black;"">{{headerFooters.company.addressArabic}}</span><br />
                <span style=""font-size:14px;color:black;"">{{headerFooters.company.addressEnglish}}</span><br />
                <span style=""font-size:15px;color:black;"">Mobile No. {{headerFooters.company.phoneNo}} رقم الجوال</span><br />
            </div>
        </div>


        <div class=""text-center mt-3"" style=""width:100%;"">
            <p style=""font-size: 15px; font-weight: bold;color:black;"">VAT Invoice No. <span style=""border:4px solid;font-size:25px;font-weight:bold;padding-left:2px;padding-right:2px;color:black;""> {{list.registrationNo}}</span> الرقم الفاتورة الضريبة</p>
            <p style=""font-size:15px;fon");
            // The Counter# cell shows the fixed text 123 rather than a binding, while the User
            // cell shows employeeName.
            WriteLiteral(@"t-weight:bold;color:black;"">Date: <span style=""margin-right:20px;margin-left:10px;padding-left:20px;color:black;"">{{list.date}}</span>  التاريخ</p>

            <table class=""table table-borderless "" style=""width:400px;"">
                <tr style=""font-size:16px;"">
                    <td class="""" style=""border-top: 0;padding-left:1px;padding-right:1px;color:black;""><span style=""font-weight:bold;color:black;"">Counter#</span> رقم الكاونتر  <br>123</td>
                    <td class=""text-right"" style=""border-top: 0;padding-left:1px;padding-right:1px;color:black;""><span style=""font-weight:bold;color:black;"">User</span> أسم المستخدم <br>{{employeeName}}</td>
                </tr>
            </table>
        </div>

        <div style=""width:100%;"">
            <table class=""table report-tbl"" style=""width:400px;"">
                <tr class=""heading"" style=""font-size:15px;"">
                    <th class=""text-left"" style=""width:5%;bor");
            // The five header columns take 5, 35, 15, 20 and 25 percent, which add up to the full
            // 400px table width. The following span repeats one row per entry in list.saleItems
            // and is keyed by item.id.
            WriteLiteral(@"der-bottom:1px solid #dee2e6;padding-left:1px;padding-right:1px;color:black;"">رقم <br />No.</th>
                    <th class=""text-center"" style=""width:35%;border-bottom:1px solid #dee2e6;padding-left:1px;padding-right:1px;color:black;"">الصنف<br />Item</th>
                    <th class=""text-center"" style=""width:15%;border-bottom:1px solid #dee2e6;padding-left:1px;padding-right:1px;color:black;"">الكمية<br />Qty</th>
                    <th class=""text-right"" style=""width:20%;border-bottom:1px solid #dee2e6;padding-left:1px;padding-right:1px;color:black;"">السعر<br />Price</th>
                    <th class=""text-right"" style=""width:25%;border-bottom:1px solid #dee2e6;padding-left:1px;padding-right:1px;color:black;"">مجموع<br />Total</th>
                </tr>
                <span v-for=""(item, index) in list.saleItems"" v-bind:key=""item.id"">
                <tr style=""font-size:15px;"">
                    <td class=""text-left"" style=""border-top:0;padding-top:0;padding-left:1px;padding-right:1px;color:black;");
            // index starts at 0 in v-for, so {{index+1}} numbers rows from 1. toFixed(2) turns a
            // number into text with two decimals, so a unitPrice of 12.5 shows as 12.50. These
            // expressions need unitPrice and total to be numbers in the client data.
            WriteLiteral(@""">{{index+1}}</td>
                    <td class=""text-left"" style=""border-top:0;padding-top:0;padding-left:1px;padding-right:1px;color:black;""> {{item.arabicName}} <br> {{item.productName }}</td>
                    <td class=""text-center"" style=""border-top:0;padding-top:0;padding-left:1px;padding-right:1px;color:black;"">{{item.quantity }}</td>
                    <td class=""text-right"" style=""border-top:0;padding-top:0;padding-left:1px;padding-right:1px;color:black;"">{{item.unitPrice.toFixed(2)}}</td>
                    <td class=""text-right"" style=""border-top:0;padding-top:0;padding-left:1px;padding-right:1px;color:black;"">{{(item.total).toFixed(2)}}</td>
                </tr>
                </span>
                <tr class=""heading"" style=""font-size:15px;"">
                    <th class=""text-center"" style=""padding-left:1px;padding-right:1px;color:black;"" colspan=""2"">T.Items عدد العنف <br /> {{list.saleItems.length}}</th>
                    <th class=""text-center"" style=""padding-left:1px;padding-right:1px;color:black;"" col");
            // T.Items is the number of sale lines, and T.Pieces comes from calulateTotalQty. The
            // "Total without VAT" figure is calulateTotalExclVAT minus calulateTotalInclusiveVAT,
            // so values of 115.00 and 15.00 display 100.00.
            WriteLiteral(@"span=""2"">T.Pieces عدد القطع <br /> {{calulateTotalQty}}</th>
                    <th class=""text-center"" style=""padding-left:1px;padding-right:1px;color:black;"">G.Total الإجمالي <br /> {{calulateTotalExclVAT.toFixed(2)}}</th>
                </tr>
                <tr style=""font-size:15px;"">
                    <td class=""text-right"" colspan=""3"" style=""border-bottom:0;padding-bottom:1px;padding-left:1px;padding-right:0px;color:black;"">Total wihout VAT الإجمالي قبل ضريبة:</td>
                    <td class=""text-right pr-5"" colspan=""2"" style=""border-bottom:0;padding-bottom:1px;padding-left:10px;padding-right:1px;color:black;"">{{(calulateTotalExclVAT - calulateTotalInclusiveVAT).toFixed(2)}}</td>
                </tr>
                <tr style=""font-size:15px;"">
                    <td class=""text-right"" colspan=""3"" style=""padding-left: 1px; padding-right: 0px; border-top: 0; padding-top: 0; border-bottom: 0; padding-bottom: 1px; color:black;"">Discount قيمة الخصم:</td>
   ");
            // "Total after Discount" is calulateNetTotal minus calulateDiscountAmount, so a net
            // total of 115 and a discount of 5 display 110.00.
            WriteLiteral(@"                 <td class=""text-right pr-5"" colspan=""2"" style=""padding-left: 10px; padding-right: 1px; border-top: 0; padding-top: 0; border-bottom: 0; padding-bottom: 1px; color:black;"">{{ calulateDiscountAmount.toFixed(2) }}</td>
                </tr>
                <tr style=""font-size:15px;"">
                    <td class=""text-right"" style=""padding-left: 1px; padding-right: 0px; border-top: 0; padding-top: 0; border-bottom: 0; padding-bottom: 1px;color:black;"" colspan=""3"">Total after Discount الإجمالي بعد الخصم:</td>
                    <td class=""text-right pr-5"" colspan=""2"" style=""padding-left: 10px; padding-right: 1px; border-top: 0; padding-top: 0; border-bottom: 0; padding-bottom: 1px;color:black;"">{{ (calulateNetTotal - calulateDiscountAmount).toFixed(2) }}</td>
                </tr>

                <tr style=""font-size:15px;"">
                    <td class=""text-right"" style=""padding-left: 1px; padding-right: 0px; border-top: 0; padding-top: 0; padding-bottom: 3px;color:black;"" colspa");
            // The 15% in the VAT label is fixed text, and the amount beside it is whatever
            // calulateTotalVAT holds. The Payable Amount row uses the same expression as "Total
            // after Discount", so the two rows always show the same figure.
            WriteLiteral(@"n=""3"">VAT 15% الضريبة:</td>
                    <td class=""text-right pr-5"" colspan=""2"" style=""padding-left: 10px; padding-right: 1px; border-top: 0; padding-top: 0; padding-bottom: 3px;color:black;"">{{ calulateTotalVAT.toFixed(2) }}</td>
                </tr>
                <tr style=""font-size:15px;font-weight:bold;"">
                    <td class=""text-right"" style=""padding-left: 1px; padding-right: 0px;  padding-top: 5px;color:black;"" colspan=""3"">Payable Amount الإجمالي المستحق:</td>
                    <td class=""text-right pr-5"" colspan=""2"" style=""padding-left: 10px; padding-right: 1px; padding-top: 5px;color:black;"">{{ (calulateNetTotal - calulateDiscountAmount).toFixed(2) }}</td>
                </tr>

                <tr style=""font-size:19px;font-weight:bold;"">
                    <td class=""text-center"" style=""color: black;"" colspan=""5"">Payment Mode طريقة الدفع</td>
                </tr>
                <tr style=""font-size:17px;"">
                    <td class=""text-le");
            // Cash and Change Due are shown without toFixed, so they appear exactly as the client
            // values format, for example 120 rather than 120.00. The "| toWords" pipe is a filter
            // that client-side code must register to spell out list.paymentAmount.
            WriteLiteral(@"ft"" style=""color: black;"" colspan=""3"">Cash:</td>
                    <td class=""text-right"" style=""color: black;"" colspan=""2"">{{ list.paymentAmount }}</td>
                </tr>
                <tr style=""font-size:17px;"">
                    <th class=""text-left"" style=""border-top:0;padding-top:0;color:black;"" colspan=""3"">Change Due:</th>
                    <th class=""text-right"" colspan=""2"" style=""border-top:0;padding-top:0;color:black;"">{{ list.change }}</th>
                </tr>

                <tr style=""font-size:17px;"">
                    <td class=""text-center"" style=""text-transform: capitalize;color:black;"" colspan=""5"">{{ list.paymentAmount | toWords}}</td>
                </tr>
            </table>
        </div>
    </div>
    <div style=""width:400px;margin-left:20px;"">
        <div style=""width:55%;"" class=""float-left"">
            <p style=""font-size:16px;color:black;"">Refund / Exchange Policy</p>
  ");
            // The refund and exchange policy text comes from headerFooters.footerEn, and the
            // Arabic column beside it from headerFooters.footerAr. The two columns use float-left
            // and float-right at 55% and 45% of the width.
            WriteLiteral(@"          <p style=""font-size:15px;color:black;"">
                {{headerFooters.footerEn}}
            </p>
        </div>
        <div style=""width:45%;"" class=""float-right"">
            <p style=""font-size:19px;text-align:right;color:black;"">سياسة الإسترجاع و الإستبدال</p>
            <p style=""font-size:17px;text-align:right;color:black;"">{{headerFooters.footerAr}}</p>

        </div>
    </div>
    <div style=""width:400px;display:block;margin-left:20px;"" class=""mt-2"">
        <p style=""color:transparent;"">hidden</p>
        <p style=""text-align:center;color:black;""><span style=""margin-right:5px;color:black;"">*</span> <span style=""margin-right:5px;color:black;"">*</span> <span style=""margin-right:10px;color:black;"">*</span> <span style=""font-size:25px; font-weight:bold;color:black;"">شـكـرا لــزيــارتـكـــ</span>  <span style=""margin-left: 10px;color:black;"">*</span> <span style=""margin-left: 5px;color:black;"">*</span> <span style=""margin-left:5px;color:black;""");
            // This last chunk closes the outer purchaseInvoice div and is followed by EndContext,
            // which pairs with the BeginContext for offset 130.
            WriteLiteral(">*</span></p>\r\n        <h6 style=\"text-align:center;color:black;\">Thankyou for your visit</h6>\r\n    </div>\r\n</div>\r\n");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked with RazorInjectAttribute are set by the Razor page activator before
        /// ExecuteAsync runs. Their private setters keep page code from replacing them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        /// <summary>
        /// IJsonHelper can serialize values into JSON for inline script.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// The helper is typed on dynamic to match the page's RazorPage&lt;dynamic&gt; model type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
