/*
 * Filter models for report requests, nested in FilteringReport so each is referenced as
 * FilteringReport.Name. Every one carries a site code, plus either a business date with a shift or
 * a start and end range. All dates are strings except in ReportTotalizatorTime, which uses
 * DateTime. The DataType attributes only hint at rendering and editing, so no date parsing happens
 * in these models.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BOSSDashboard.ServiceModel.Model
{
    public class FilteringReport
    {
        public FilteringReport()
        {
        }

        /// <summary>
        /// Filter by site, business date and shift, with an endofday flag.
        /// </summary>
        public class ReportFilter
        {
            public string Site { get; set; }
            [DataType(DataType.Date)]
            public string BizDate { get; set; }
            /// <summary>
            /// An unset shift reads as 0.
            /// </summary>
            public int Shift { get; set; }
            public bool endofday { get; set; }

            /// <summary>
            /// The constructor sets endofday to false, which is also bool's default, so only a
            /// caller that sets it gets true.
            /// </summary>
            public ReportFilter()
            {
                endofday = false;
            }
        }

        public class ReportSales
        {
            public string Site { get; set; }
            public string Periode { get; set; }
        }

        /// <summary>
        /// Start and end dates are separate strings, and nothing here checks that StartDate comes
        /// before EndDate.
        /// </summary>
        public class ReportTotalizatorPeriod
        {
            public string Site { get; set; }
            [DataType(DataType.Date)]
            public string StartDate { get; set; }
            [DataType(DataType.Date)]
            public string EndDate { get; set; }
        }

        public class ReportTotalizatorEndOfDay
        {
            public string Site { get; set; }
            [DataType(DataType.Date)]
            public string BizDate { get; set; }
        }

        /// <summary>
        /// Adds an operator number, kept as a string, to the site, date and shift filter.
        /// </summary>
        public class FilterDeposit
        {
            public string Site { get; set; }
            [DataType(DataType.Date)]
            public string BizDate { get; set; }
            public int Shift { get; set; }
            public string OperatorNumber { get; set; }
        }

        /// <summary>
        /// This is the only filter with real DateTime bounds. The format puts the day first and
        /// uses hh with tt, so 14:05:09 on the third of March renders as 03/03/yyyy 02:05:09 PM.
        /// EndDate has the format but no DataType attribute.
        /// </summary>
        public class ReportTotalizatorTime
        {
            public string Site { get; set; }
            [DataType(DataType.DateTime)]
            [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy hh:mm:ss tt}", ApplyFormatInEditMode = true)]
            public DateTime StartDate { get; set; }
            [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:dd/MM/yyyy hh:mm:ss tt}")]
            public DateTime EndDate { get; set; }
        }

        /// <summary>
        /// Same fields as ReportFilter without endofday, and here BizDate carries no DataType hint.
        /// </summary>
        public class FilterLimitasi
        {
            public string Site { get; set; }
            public string BizDate { get; set; }
            public int Shift { get; set; }
        }

        /// <summary>
        /// Periode is a string with a Date hint, so it is not parsed into a DateTime.
        /// </summary>
        public class ReportLHS
        {
            public string Site { get; set; }
            [DataType(DataType.Date)]
            public string Periode { get; set; }
        }

        /// <summary>
        /// Range with a user id. Unlike the other range filters, it has no DataType hints at all.
        /// </summary>
        public class FilterPeriod  {
            public string Site { get; set; }
            public string UserID { get; set; }
            public string StartDate { get; set; }
            public string EndDate { get; set; }
        }

        /// <summary>
        /// PeriodeStart and PeriodeEnd bound the range as two strings.
        /// </summary>
        public class ReportOilMovement {
            public string Site { get; set; }
            [DataType(DataType.Date)]
            public string PeriodeStart { get; set; }
            [DataType(DataType.Date)]
            public string PeriodeEnd { get; set; }
        }

        public class Reportproductivity
	    {
		    public string Site {get; set; }
            [DataType(DataType.Date)]
		    public string StartDate { get; set; }
            [DataType(DataType.Date)]
		    public string EndDate { get; set; }
	    }
        
        /// <summary>
        /// Same shape as Reportproductivity: a site plus start and end strings with Date hints.
        /// </summary>
        public class FilterReportPeriode
	    {
		    public string Site {get; set; }
            [DataType(DataType.Date)]
		    public string StartDate {get; set; }
            [DataType(DataType.Date)]
		    public string EndDate {get; set; }
	    }
        
        /// <summary>
        /// Lower-case members: number is a string and shift is an int, which reads as 0 when unset.
        /// </summary>
        public class FilterReceipt
        {
            public string site {get;set;}
            public string number {get;set;}
            public int shift {get;set;}
        }

        /// <summary>
        /// Same shape as FilterDetectedCar: a site plus start and end strings with Date hints.
        /// </summary>
        public class FilterLoosingPeriod
        {
            public string site {get;set;}
            [DataType(DataType.Date)]
            public string startDate {get;set;}
            [DataType(DataType.Date)]
            public string endDate {get;set;}
        }

        public class FilterDetectedCar
        {
            public string site {get;set;}
            [DataType(DataType.Date)]
            public string startDate {get;set;}
            [DataType(DataType.Date)]
            public string endDate {get;set;}
        }
    }
}
