# Sourced by start.sh and test.sh: installs what the program and its stand-ins need from Debian's
# packages, makes the mail server's certificate and has Mono trust it, and starts the stand-ins
# (stopped again when the calling script ends).
root=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
state="$root/var"
stand_ins=()

install_packages() {
    local missing=()
    for package in mono-complete xvfb xauth xdg-utils python3-aiosmtpd openssl ca-certificates; do
        dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
    done
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${missing[@]}"
    fi
}

make_certificate() {
    mkdir -p "$state"
    if [ ! -f "$state/localhost.crt" ]; then
        # A subject of its own each time, so that cert-sync does not take it for the one it replaces.
        openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/O=IGFMS mail stand-in $(date +%s%N)/CN=localhost" \
            -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
            -keyout "$state/localhost.key" -out "$state/localhost.crt" 2>/dev/null
    fi
    if ! cmp -s "$state/localhost.crt" /usr/local/share/ca-certificates/igfms-localhost.crt; then
        cp "$state/localhost.crt" /usr/local/share/ca-certificates/igfms-localhost.crt
        update-ca-certificates >/dev/null   # its Mono hook runs cert-sync
    fi
}

wait_for_port() {
    for _ in $(seq 100); do
        (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
        sleep 0.1
    done
    echo "Nothing answers on port $1." >&2
    return 1
}

# start_stand_ins DATABASE_FILE MAIL_FOLDER
start_stand_ins() {
    trap 'kill "${stand_ins[@]}" 2>/dev/null; wait 2>/dev/null' EXIT
    /usr/bin/python3 "$root/stubs/sqlserver/tds_server.py" "$1" "$root/sql/IGFMSSystem.sql" & stand_ins+=($!)
    /usr/bin/python3 -W ignore::DeprecationWarning "$root/stubs/mail/smtp_server.py" "$2" "$state/localhost.crt" "$state/localhost.key" & stand_ins+=($!)
    wait_for_port 11433 && wait_for_port 2525
}
