/*
 * A WPF window that shows a message and an offline notice. SetMessage writes the text and then
 * raises PropertyChanged, and SetOnline toggles the notice. The PropertyChanged event has
 * hand-written add and remove accessors that replace the backing delegate through a
 * compare-exchange retry loop rather than a lock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace MileLio.CreditValidation.TransactT4WS
{
   public partial class LecturaTarjetaPopUp : Window, INotifyPropertyChanged
   {
      /// <summary>
      /// Backing delegate for PropertyChanged. It is null until the first handler is added.
      /// </summary>
      private PropertyChangedEventHandler PropertyChangedEvent;

      public LecturaTarjetaPopUp()
      {
         InitializeComponent();
      }

      public void SetOnline( bool online )
      {
         // Collapsed rather than Hidden, so the notice gives up its layout space while online.
         txtOffLine.Visibility = online ? Visibility.Collapsed : Visibility.Visible;

         // Forces the layout pass now instead of waiting for the next dispatcher cycle.
         txtOffLine.UpdateLayout();
         this.UpdateLayout();
      }

      public event PropertyChangedEventHandler PropertyChanged {
         add {
            PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
            PropertyChangedEventHandler previousHandler;
            PropertyChangedEventHandler attempedHandler;

            // Builds the combined delegate from a snapshot and stores it only if the field still
            // holds that snapshot. Otherwise CompareExchange returns the newer value, and the loop
            // retries with it.
            do {
               previousHandler = currentHandler;
               attempedHandler =
                        (PropertyChangedEventHandler)Delegate.Combine(
                           previousHandler
                           , value );

               currentHandler = Interlocked.CompareExchange(
                           ref PropertyChangedEvent
                           , attempedHandler
                           , previousHandler );

            }
            while( currentHandler != previousHandler );
         }
         remove {
            PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
            PropertyChangedEventHandler previousHandler;
            PropertyChangedEventHandler attempedHandler;

            // Same retry loop, using Delegate.Remove. Removing a handler that was never added
            // returns the snapshot unchanged, so the exchange succeeds on the first pass.
            do {
               previousHandler = currentHandler;
               attempedHandler =
                        (PropertyChangedEventHandler)Delegate.Remove(
                           previousHandler
                           , value );

               currentHandler = Interlocked.CompareExchange(
                           ref PropertyChangedEvent
                           , attempedHandler
                           , previousHandler );

            }
            while( currentHandler != previousHandler );
         }
      }

      protected void OnPropertyChanged( PropertyChangedEventArgs e )
      {
         // The local copy makes the null test and the call use the same delegate.
         PropertyChangedEventHandler handler =
            this.PropertyChangedEvent;
         if( handler != null ) {
            handler( this, e );
         }
      }

      protected void OnPropertyChanged( string propertyName )
      {
         OnPropertyChanged(
            new PropertyChangedEventArgs( propertyName ) );
      }

      internal void SetMessage( String p )
      {
         txtMesage.Text = p;
         OnPropertyChanged( "txtMesage" );
      }
   }
}
