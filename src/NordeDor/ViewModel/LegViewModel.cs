/*
 * Holds the bindable fields of one travel leg: endpoints, carrier, cabin, flight number, departure
 * and arrival times, and fare and tax amounts for adults, children and infants. Each setter stores
 * its value and raises a change notification with the property name so bound views refresh. From
 * and To ignore null. Setters move past dates a year ahead, and getters replace a stored time that
 * has already passed with the current time.
 */
using System;
using Fenvato.MvvmHelper;

namespace NordeDor.ViewModel
{
    public class LegViewModel : ViewModelBase
    {
        string from;
        string to;
        DateTime departureDate;
        string carrier;
        string cabinClassCode;
        int flightNumber;
        string adultAirFare;
        string adultAirTaxes;
        string childAirFare;
        string childAirTaxes;
        string infantAirFare;
        string infantAirTaxes;
        DateTime arrivalDate;

        public string From
        {
            get { return from; }
            set
            {
                // A null assignment is dropped without notification, so the previous endpoint
                // stays.
                if (value == null) return;
                from = value;
                RaisePropertyChanged("From");
            }
        }

        public string To
        {
            get { return to; }
            set
            {
                if (value == null) return;
                to = value;
                RaisePropertyChanged("To");
            }
        }
        
        public DateTime DepartureDate
        {
            get {
                // This clamp raises no change notification, so the default DateTime reads as the
                // current moment.
                if (departureDate < DateTime.Now) departureDate = DateTime.Now;
                return departureDate; }
            set {
                // Only calendar days are compared: a date two days before today moves one year
                // forward, while any time today is kept. A date over a year old stays in the past
                // after the shift, so the getter then returns now.
                departureDate = value.Date < DateTime.Now.Date ? value.AddYears(1) : value;
                RaisePropertyChanged("DepartureDate");
            }
        }

        public DateTime ArrivalDate
        {
            get
            {
                // ArrivalDate is not checked against DepartureDate.
                if (arrivalDate < DateTime.Now) arrivalDate = DateTime.Now;
                return arrivalDate;
            }
            set
            {
                arrivalDate = value.Date < DateTime.Now.Date ? value.AddYears(1) : value;
                RaisePropertyChanged("ArrivalDate");
            }
        }

        public string Carrier
        {
            get { return carrier; }
            set { carrier = value;
                RaisePropertyChanged("Carrier");
            }
        }

        public string CabinClassCode
        {
            get { return cabinClassCode; }
            set { cabinClassCode = value;
                RaisePropertyChanged("CabinClassCode");
            }
        }

        public int FlightNumber
        {
            get { return flightNumber; }
            set {
                flightNumber = value;
                RaisePropertyChanged("FlightNumber");
            }
        }

        /// <summary>
        /// Fares and taxes are stored as strings, with no numeric parsing here.
        /// </summary>
        public string AdultAirFare
        {
            get { return adultAirFare; }
            set
            {
                adultAirFare = value;
                RaisePropertyChanged("AdultAirFare");
            }
        }
        public string AdultAirTaxes
        {
            get { return adultAirTaxes; }
            set
            {
                adultAirTaxes = value;
                RaisePropertyChanged("AdultAirTaxes");
            }
        }
        public string ChildAirFare
        {
            get { return childAirFare; }
            set
            {
                childAirFare = value;
                RaisePropertyChanged("ChildAirFare");
            }
        }
        public string ChildAirTaxes
        {
            get { return childAirTaxes; }
            set
            {
                childAirTaxes = value;
                RaisePropertyChanged("ChildAirTaxes");
            }
        }
        public string InfantAirFare
        {
            get { return infantAirFare; }
            set
            {
                infantAirFare = value;
                RaisePropertyChanged("InfantAirFare");
            }
        }
        public string InfantAirTaxes
        {
            get { return infantAirTaxes; }
            set
            {
                infantAirTaxes = value;
                RaisePropertyChanged("InfantAirTaxes");
            }
        }
        #region Ctor
        public LegViewModel()
        {
            
        }
        #endregion
    }
}
