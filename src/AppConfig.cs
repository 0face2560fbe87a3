/*
 * Holds application settings as plain properties: site and API URLs, default ids for tenant,
 * currency, country, language, property, booking source and booking type, plus payment, PayPal and
 * home page text options. The nested classes only group related settings and have no logic.
 * Unassigned strings and objects stay null and unassigned numbers stay zero.
 */
using System.Collections.Generic;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class AppConfig
    {
        public string WebApiUrl { get; set; }

        public string WebSiteUrl { get; set; }

        public string HmsUrl { get; set; }

        public string HksUrl { get; set; }

        public int DefaultTenantId { get; set; }

        public int DefaultCurrency { get; set; }

        public int DefaultCountry { get; set; }

        public int DefaultLanguage { get; set; }

        public string CMSiteUrl { get; set; }

        public string HKSiteUrl { get; set; }

        public string HMSSiteUrl { get; set; }

        /// <summary>
        /// Each entry pairs one tenant id with an array of user ids.
        /// </summary>
        public List<CompanyForTenants> DisplayCompanyForTenants { get; set; }

        public string WhatClientSays { get; set; }

        public string RoomsAndSuites { get; set; }

        public int DefaultPropertyId { get; set; }

        public int DefaultBookingSource { get; set; }

        public int DefaultBookingTypeId { get; set; }

        public int DefaultCountryId { get; set; }

        /// <summary>
        /// An int, so only whole percentages can be held, for example 30 rather than 30.5.
        /// </summary>
        public int AdvancePaymentPercent { get; set; }

        public PayPalConfig PayPalOptions { get; set; }

        public string Coupon { get; set; }

        public Paymentsetting PaymentSettings { get; set; }

        public int ShowResturant { get; set; }

        public HomePageText HomePageTexts { get; set; }

        /// <summary>
        /// Also an int, with the same whole-number limit as AdvancePaymentPercent.
        /// </summary>
        public int NonRefundableDiscountPercent { get; set; }

        public bool ValidateID { get; set; }

    }

    public class CompanyForTenants
    {
        public int TenantId { get; set; }
        /// <summary>
        /// An array of ids, which stays null unless assigned.
        /// </summary>
        public int[] UserId { get; set; }

    }

    public class Paymentsetting
    {
        public string Currencyiso3a { get; set; }
        public string Sitereference { get; set; }
        public string Password { get; set; }

    }

    public class HomePageText
    {
        public string AwsomeService { get; set; }
        /// <summary>
        /// Restaurant, Spa, Conference and SwimmingPool each carry a title and description pair of
        /// this type.
        /// </summary>
        public DetailKeyValue Restaurant { get; set; }
        public DetailKeyValue Spa { get; set; }
        public DetailKeyValue Conference { get; set; }
        public DetailKeyValue SwimmingPool { get; set; }
        public string ImageGalleryDesc { get; set; }
        public string FooterDesc { get; set; }
    }
    
    public class DetailKeyValue
    {
        public string Title { get; set; }
        public string Desc { get; set; }

    }
}
