int rx_placeholder;
